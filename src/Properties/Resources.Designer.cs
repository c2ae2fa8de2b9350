namespace VELNEREX.Properties
{
    /// <summary>
    /// Strongly typed access to the bitmaps in Properties/Resources.resx (embedded as
    /// VELNEREX.Properties.Resources.resources).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VELNEREX.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap 버튼_개별연동_420_77
        {
            get
            {
                object obj = ResourceManager.GetObject("버튼_개별연동_420_77", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 버튼_개별정지_420_77
        {
            get
            {
                object obj = ResourceManager.GetObject("버튼_개별정지_420_77", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 버튼_전체연동_139_58
        {
            get
            {
                object obj = ResourceManager.GetObject("버튼_전체연동_139_58", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 버튼_전체연동_139_58_black
        {
            get
            {
                object obj = ResourceManager.GetObject("버튼_전체연동_139_58_black", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 버튼_전체정지_139_58
        {
            get
            {
                object obj = ResourceManager.GetObject("버튼_전체정지_139_58", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 버튼_전체정지_139_58_black
        {
            get
            {
                object obj = ResourceManager.GetObject("버튼_전체정지_139_58_black", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 버튼_폼닫기_63_31
        {
            get
            {
                object obj = ResourceManager.GetObject("버튼_폼닫기_63_31", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 일반버튼_대_주황_215_58
        {
            get
            {
                object obj = ResourceManager.GetObject("일반버튼_대_주황_215_58", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 일반버튼_대_회색_215_58
        {
            get
            {
                object obj = ResourceManager.GetObject("일반버튼_대_회색_215_58", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 창닫기
        {
            get
            {
                object obj = ResourceManager.GetObject("창닫기", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 창최소
        {
            get
            {
                object obj = ResourceManager.GetObject("창최소", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 탭메뉴버튼_주황_100_30
        {
            get
            {
                object obj = ResourceManager.GetObject("탭메뉴버튼_주황_100_30", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 탭메뉴버튼_회색_100_30
        {
            get
            {
                object obj = ResourceManager.GetObject("탭메뉴버튼_회색_100_30", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
