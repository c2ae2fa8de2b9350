using System;
using System.IO;

namespace VELNEREX
{
    /// <summary>
    /// INI 파일 읽기 ([SECTION] 아래 KEY=VALUE, ';' 로 시작하는 줄은 주석)
    /// </summary>
    public static class _Ini
    {
        /// <summary>
        /// section 의 key 값을 돌려준다. 파일, 섹션, 키가 없으면 "". 값은 size - 1 글자까지.
        /// 섹션과 키 이름은 대소문자를 가리지 않는다.
        /// </summary>
        public static string Read_Ini(string section, string key, int size, string path)
        {
            if (!File.Exists(path)) return "";

            bool inSection = false;
            foreach (string rawLine in File.ReadAllLines(path))
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith(";")) continue;

                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }

                if (!inSection) continue;

                int idx = line.IndexOf('=');
                if (idx < 0) continue;

                if (string.Equals(line.Substring(0, idx).Trim(), key, StringComparison.OrdinalIgnoreCase))
                {
                    string value = line.Substring(idx + 1).Trim();
                    if (value.Length > size - 1) value = value.Substring(0, size - 1);
                    return value;
                }
            }
            return "";
        }
    }
}
