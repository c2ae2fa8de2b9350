using System;
using Microsoft.Win32;

namespace VELNEREX
{
    /// <summary>
    /// 작업관리자와 시스템 종료 메뉴를 다시 쓸 수 있게 한다 (현재 사용자의 정책 값을 지운다).
    /// Windows 가 아니면 아무 일도 하지 않는다.
    /// </summary>
    public static class _Hook
    {
        public static void Enable_TaskMgr()
        {
            DeletePolicy("System", "DisableTaskMgr");
        }

        public static void Enable_NoClose()
        {
            DeletePolicy("Explorer", "NoClose");
        }

        private static void DeletePolicy(string area, string name)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;

            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\" + area, true))
            {
                if (key != null) key.DeleteValue(name, false);
            }
        }
    }
}
