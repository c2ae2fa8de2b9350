using System;
using System.Runtime.InteropServices;

namespace VELNEREX
{
    /// <summary>
    /// 화면 좌표에 마우스 왼쪽 클릭을 만든다 (user32). Windows 가 아니면 아무 일도 하지 않는다.
    /// </summary>
    public static class _MouseEvent
    {
        private const int MOUSEEVENTF_LEFTDOWN = 0x0002;
        private const int MOUSEEVENTF_LEFTUP = 0x0004;

        [DllImport("user32.dll")]
        private static extern bool SetCursorPos(int x, int y);

        [DllImport("user32.dll")]
        private static extern void mouse_event(int dwFlags, int dx, int dy, int dwData, int dwExtraInfo);

        public static void Click(int x, int y)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) return;

            SetCursorPos(x, y);
            mouse_event(MOUSEEVENTF_LEFTDOWN, x, y, 0, 0);
            mouse_event(MOUSEEVENTF_LEFTUP, x, y, 0, 0);
        }
    }
}
