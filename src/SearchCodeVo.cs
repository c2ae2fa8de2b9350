using System;

namespace VELNEREX
{
    /// <summary>
    /// 코드 검색창(설비형식, 위치코드)에 주고받는 값
    /// </summary>
    public class SearchCodeVo
    {
        private string symbolType = null;   // 설비형식 검색 구분 (I, O, null)
        private string code = "";
        private string codeName = "";
        /// <summary>
        /// False until the search window sets it. Code and CodeName start empty.
        /// </summary>
        private bool searchOK = false;

        public SearchCodeVo(string symbolType)
        {
            // Fixed at construction; there is no setter.
            this.symbolType = symbolType;
        }

        public string SymbolType
        {
            get { return symbolType; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public string CodeName
        {
            get { return codeName; }
            set { codeName = value; }
        }

        public bool SearchOK
        {
            get { return searchOK; }
            set { searchOK = value; }
        }
    }
}
