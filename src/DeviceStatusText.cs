/*
 * Turns input- and output-device status values into the short Korean labels shown to the user.
 * Each device kind has two overloads. One takes only a cut flag. The other takes a DeviceTypeInfo
 * whose UseFlag and CutFlag are checked first. In every method a cut device reports "차단" before
 * its status is looked at. Any exception is passed to Util.UErrorMessage, and the label built so
 * far is still returned.
 */
using System;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 장치의 상태를 문자열로 반환한다.
    /// </summary>
    public static class DeviceStatusText
    {
        /// <summary>
        /// 입력장치의 상태
        /// </summary>
        public static string InputText(InputDeviceStatus ins, bool cutFlag)
        {
            // Starts empty, so a status value that matches none of the cases below comes back as
            // an empty string. The DeviceTypeInfo overload falls back to " - " instead.
            string strresult = "";
            try
            {
                // The cut flag takes precedence over every status: with cutFlag true, even a
                // Normal or PreFire device reads "차단".
                if (cutFlag == true)
                {
                    strresult = "차단";
                    return strresult;
                }

                // Each listed status maps to exactly one label. Init shares the " - " placeholder
                // that the other overload gives to unused devices.
                switch (ins)
                {
                    case InputDeviceStatus.Init:
                        strresult = " - ";
                        break;
                    case InputDeviceStatus.Use:
                        strresult = "감지";
                        break;
                    case InputDeviceStatus.Normal:
                        strresult = "정상";
                        break;
                    case InputDeviceStatus.Blocking:
                        strresult = "단선";
                        break;
                    case InputDeviceStatus.PreFire:
                        strresult = "PreFire";
                        break;
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
            return strresult;
        }

        #region InputText
        /// <summary>
        /// 입력장치의 상태
        /// </summary>
        public static string InputText(InputDeviceStatus ins, DeviceTypeInfo dev)
        {
            // Starts as the " - " placeholder, which is also what an unlisted status value ends up
            // returning.
            string strresult = " - ";
            try
            {
                // A missing device, or one with UseFlag false, shows " - " before CutFlag or the
                // status is read, so an unused device never reads as cut. The null test comes
                // first so that dev.UseFlag is only read on a non-null reference.
                if (dev == null || dev.UseFlag == false)
                {
                    strresult = " - ";
                    return strresult;
                }

                // Only a device in use reaches this check. For it, CutFlag overrides the status
                // the same way cutFlag does in the bool overload.
                if (dev.CutFlag == true)
                {
                    strresult = "차단";
                    return strresult;
                }

                switch (ins)
                {
                    case InputDeviceStatus.Init:
                        strresult = " - ";
                        break;
                    case InputDeviceStatus.Use:
                        strresult = "감지";
                        break;
                    case InputDeviceStatus.Normal:
                        strresult = "정상";
                        break;
                    case InputDeviceStatus.Blocking:
                        strresult = "단선";
                        break;
                    case InputDeviceStatus.PreFire:
                        strresult = "PreFire";
                        break;
                }


            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
            return strresult;
        }

        #endregion

        #region OutputText
        /// <summary>
        /// 출력장치의 상태
        /// </summary>
        public static string OutputText(OutputDeviceStatus outs, bool cutFlag)
        {
            // Empty start value: an output status outside the three listed cases returns an empty
            // string.
            string strresult = "";
            try
            {
                if (cutFlag == true)
                {
                    strresult = "차단";
                    return strresult;
                }

                // Blocking yields the same "차단" text as the cut flag, so the two look alike on
                // screen. Here NotWrite reads "정상" and Write reads "출력", while the DeviceTypeInfo
                // overload uses other words for the same values.
                switch (outs)
                {
                    case OutputDeviceStatus.NotWrite:
                        strresult = "정상";
                        break;
                    case OutputDeviceStatus.Write:
                        strresult = "출력";
                        break;
                    case OutputDeviceStatus.Blocking:
                        strresult = "차단";
                        break;
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }

            return strresult;
        }
        /// <summary>
        /// 출력장치의 상태
        /// </summary>
        public static string OutputText(OutputDeviceStatus outs, DeviceTypeInfo dev)
        {
            string strresult = " - ";
            try
            {
                // Same gate as the input overload: a null or unused device shows " - ", and its
                // cut flag and status are not consulted.
                if (dev == null || dev.UseFlag == false)
                {
                    strresult = " - ";
                    return strresult;
                }

                if (dev.CutFlag == true)
                {
                    strresult = "차단";
                    return strresult;
                }

                // In this overload NotWrite maps to "꺼짐" and Write to "동작". The bool overload
                // returns "정상" and "출력" for the same values, so the choice of overload decides the
                // wording on screen.
                switch (outs)
                {
                    case OutputDeviceStatus.NotWrite:
                        strresult = "꺼짐";
                        break;
                    case OutputDeviceStatus.Write:
                        strresult = "동작";
                        break;
                    case OutputDeviceStatus.Blocking:
                        strresult = "차단";
                        break;
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }

            return strresult;
        }     
        #endregion
    }
}
