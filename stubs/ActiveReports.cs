// Stand-in for DataDynamics ActiveReports (DataDynamics.ActiveReports, DataDynamics.ActiveReports.Document)
// and DDCssLib, the report engine that rptAlarmLog.cs is written against. It holds only the members
// rptAlarmLog calls: the report keeps its layout, fields and style rules as set, and renders nothing.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport : Component, ISupportInitialize
    {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        /// <summary>
        /// Neither event is ever raised in this stub, unlike ActiveReports, where running a report
        /// raises DataInitialize and then FetchData for each record until EOF is set.
        /// </summary>
        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        private readonly FieldCollection fields = new FieldCollection();
        private readonly SectionCollection sections = new SectionCollection();
        private readonly DDCssLib.StyleSheet styleSheet = new DDCssLib.StyleSheet();
        private readonly PageSettings pageSettings = new PageSettings();

        public FieldCollection Fields { get { return fields; } }
        public SectionCollection Sections { get { return sections; } }
        public DDCssLib.StyleSheet StyleSheet { get { return styleSheet; } }
        public PageSettings PageSettings { get { return pageSettings; } }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }

        /// <summary>
        /// BeginInit and EndInit do nothing here, so no control, field or style set on the report
        /// is checked.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class FetchEventArgs : EventArgs
    {
        public bool EOF { get; set; }
    }

    public class Field
    {
        public Field(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
        public object Value { get; set; }
    }

    public class FieldCollection : KeyedCollection<string, Field>
    {
        public Field Add(string name)
        {
            Field field = new Field(name);
            Add(field);
            return field;
        }

        protected override string GetKeyForItem(Field item)
        {
            return item.Name;
        }
    }

    public class Margins
    {
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
        public float Top { get; set; }
    }

    public class PageSettings
    {
        private readonly Margins margins = new Margins();

        public bool DefaultPaperSize { get; set; }
        public Margins Margins { get { return margins; } }
        public float PaperHeight { get; set; }
        public float PaperWidth { get; set; }
        public PaperKind PaperKind { get; set; }
    }

    public class SectionCollection : Collection<Section>
    {
    }

    public class ControlCollection : Collection<ARControl>
    {
        public void AddRange(ARControl[] controls)
        {
            foreach (ARControl control in controls)
            {
                Add(control);
            }
        }
    }

    public abstract class Section
    {
        private readonly ControlCollection controls = new ControlCollection();

        public ControlCollection Controls { get { return controls; } }
        public float Height { get; set; }
        public string Name { get; set; }
    }

    public class PageHeader : Section
    {
    }

    public class PageFooter : Section
    {
    }

    public class Detail : Section
    {
        public float ColumnSpacing { get; set; }
    }

    public enum BorderLineStyle
    {
        None,
        Solid,
        ExtraThickSolid
    }

    public class Border
    {
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
    }

    public struct PaddingEx
    {
        public PaddingEx(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }

    public abstract class ARControl : ISupportInitialize
    {
        private readonly Border border = new Border();

        public Border Border { get { return border; } }
        public float Height { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public string Name { get; set; }
        public string Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Label : ARControl
    {
        public string HyperLink { get; set; }
        public bool MultiLine { get; set; }
        public string Text { get; set; }
        public PaddingEx Padding { get; set; }
    }

    public class TextBox : ARControl
    {
        public bool CanGrow { get; set; }
        public string DataField { get; set; }
        public bool MultiLine { get; set; }
        public string OutputFormat { get; set; }
        public string Text { get; set; }
        public PaddingEx Padding { get; set; }
    }

    public class ReportInfo : ARControl
    {
        public string FormatString { get; set; }
    }

    public class Shape : ARControl
    {
        public Color BackColor { get; set; }
        public float RoundingRadius { get; set; }
    }
}

namespace DataDynamics.ActiveReports.Document
{
    // rptAlarmLog.cs names this namespace in a using line only; the engine's rendered pages live here.
    public class Document
    {
    }
}

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string style, string name)
            : this(style, name, null)
        {
        }

        public StyleSheetRule(string style, string name, string baseName)
        {
            Style = style;
            Name = name;
            BaseName = baseName;
        }

        public string Style { get; private set; }
        public string Name { get; private set; }
        public string BaseName { get; private set; }
    }

    public class StyleSheet : Collection<StyleSheetRule>
    {
    }
}
