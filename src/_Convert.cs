using System;
using System.Collections;
using System.Text;

namespace VELNEREX
{
    /// <summary>
    /// 문자열, 바이트 변환
    /// </summary>
    public static class _Convert
    {
        public enum Coding
        {
            ASCII,
            UTF8
        }

        /// <summary> 문자열을 coding 의 바이트로 </summary>
        public static byte[] EncodingData(Coding coding, string data)
        {
            switch (coding)
            {
                case Coding.ASCII:
                    return Encoding.ASCII.GetBytes(data);
                default:
                    return Encoding.UTF8.GetBytes(data);
            }
        }

        /// <summary> 항목들을 separator 로 이은 문자열 (예: "3,7") </summary>
        public static string ArrayList_to_String(ArrayList list, string separator)
        {
            return string.Join(separator, list.ToArray());
        }
    }
}
