namespace VELNEREX
{
    /// <summary>
    /// 프로그램 공통 값
    /// </summary>
    public static class _Kernel
    {
        /// <summary>
        /// 설비연동 화면을 열 때 전체 설비 동작 상태. Off(0)이 아니면 화면이 열린 뒤 한 번 다시 읽는다.
        /// </summary>
        public enum EquipmentAllOperation
        {
            Off = 0
        }
    }
}
