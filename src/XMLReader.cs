using System.Collections;
using System.Data;
using System.IO;

namespace VELNEREX
{
    /// <summary>
    /// 현장도면 설정 파일 읽기. 파일은 수신기 프로젝트 폴더 아래 mapview\field 에 있다.
    /// - DevType.xml      : &lt;DevType&gt;&lt;Type&gt;DEV_TYPE, DEV_NAME, IMAGE_FILE&lt;/Type&gt;...
    /// - FieldSetting.xml : &lt;FieldSetting&gt;&lt;Field&gt;FIELD_ID, FIELD_NAME, IMAGE_FILE,
    ///                      &lt;Device&gt;BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE, DEV_TYPE, X, Y&lt;/Device&gt;...&lt;/Field&gt;...
    /// IMAGE_FILE 이 있는 표에는 전체 경로 IMAGE_PATH 를, Device 표에는 DB 의 DEVICE_NAME, POSITION_NAME 을 붙인다.
    /// 파일이 없으면 빈 결과를 돌려준다.
    /// </summary>
    public class XMLReader
    {
        private string basePath = "";
        private DataTable dtDevice = null;

        /// <summary>
        /// sPrjPath: 수신기 프로젝트 폴더, dtDevice: 회로 목록 (DacDeviceConfig.SelectDevice2)
        /// </summary>
        public void SetXML_BasePath(string sPrjPath, DataTable dtDevice)
        {
            this.basePath = Path.Combine(Path.Combine(sPrjPath, "mapview"), "field");
            this.dtDevice = dtDevice;
        }

        /// <summary>
        /// 심볼 종류 (DataSet, 표 "Type")
        /// </summary>
        public DataSet GetXMLDevTypeData(string fileName)
        {
            DataSet ds = ReadXml(fileName);
            foreach (DataTable dt in ds.Tables) AddImagePath(dt);
            return ds;
        }

        /// <summary>
        /// 도면 목록: 도면 하나가 "Field" 표의 DataRow 하나, 그 회로는 row.GetChildRows("Field_Device")
        /// </summary>
        public ArrayList GetXMLFieldData(string fileName)
        {
            ArrayList fields = new ArrayList();
            DataSet ds = ReadXml(fileName);

            if (ds.Tables.Contains("Device")) AddDeviceName(ds.Tables["Device"]);
            if (ds.Tables.Contains("Field"))
            {
                AddImagePath(ds.Tables["Field"]);
                foreach (DataRow row in ds.Tables["Field"].Rows) fields.Add(row);
            }
            return fields;
        }

        private DataSet ReadXml(string fileName)
        {
            DataSet ds = new DataSet();
            string path = Path.Combine(basePath, fileName);
            if (File.Exists(path)) ds.ReadXml(path);
            return ds;
        }

        private void AddImagePath(DataTable dt)
        {
            if (!dt.Columns.Contains("IMAGE_FILE")) return;

            dt.Columns.Add("IMAGE_PATH", typeof(string));
            foreach (DataRow row in dt.Rows) row["IMAGE_PATH"] = Path.Combine(basePath, row["IMAGE_FILE"].ToString());
        }

        private void AddDeviceName(DataTable devices)
        {
            devices.Columns.Add("DEVICE_NAME", typeof(string));
            devices.Columns.Add("POSITION_NAME", typeof(string));
            if (dtDevice == null) return;

            string[] keys = { "BOARD_ID", "LOOP_NO", "REPEATER_ID", "DEVICE_ID", "INOUT_TYPE" };
            foreach (DataRow dev in devices.Rows)
            {
                foreach (DataRow db in dtDevice.Rows)
                {
                    bool same = db["COMM_ID"].ToString() == "1";
                    foreach (string key in keys)
                    {
                        if (!devices.Columns.Contains(key) || dev[key].ToString().Trim() != db[key].ToString()) same = false;
                    }
                    if (same)
                    {
                        dev["DEVICE_NAME"] = db["DEVICE_NAME"].ToString();
                        dev["POSITION_NAME"] = db["POSITION_NAME"].ToString();
                        break;
                    }
                }
            }
        }
    }
}
