// Stand-in for the MouseKeyboardActivityMonitor library (global keyboard/mouse hooks).
// Only MDIParent.TrayAndDatabase.cs uses it: the namespaces in its using lines and KeyboardHookListener.Dispose()
// on the hook field of the unused tray code. Nothing here installs a hook.
using System;

namespace MouseKeyboardActivityMonitor
{
    public class KeyboardHookListener : IDisposable
    {
        public void Dispose()
        {
        }
    }
}

namespace MouseKeyboardActivityMonitor.WinApi
{
    public class GlobalHooker
    {
    }
}
