using System;
using System.Diagnostics;
using System.IO;

namespace VELNEREX
{
    /// <summary>
    /// Windows 탐색기(바탕화면, 작업표시줄) 끄고 켜기. Windows 가 아니면 아무 일도 하지 않는다.
    /// </summary>
    public static class _Diagnostics
    {
        public static void taskkill_explorer()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;

            ProcessStartInfo info = new ProcessStartInfo("taskkill", "/F /IM explorer.exe");
            info.CreateNoWindow = true;
            info.UseShellExecute = false;
            Process.Start(info);
        }

        public static void start_explorer()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;

            // 이미 떠 있으면 새로 띄우지 않는다
            if (Process.GetProcessesByName("explorer").Length > 0) return;
            Process.Start(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows), "explorer.exe"));
        }
    }
}
