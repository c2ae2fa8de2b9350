/*
 * Gives each instance its own key-to-timer table for Windows Forms timers, whose Tick runs on the
 * UI thread's message loop. It follows the same Create, Start, Stop and Delete rules as the server
 * version, but Create takes StartEnable so a timer can start as soon as it is made.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace VELNEREX
{
    public class _Timer_WindowBase
    {

        public Hashtable CreatedTimer = new Hashtable();

        public void Create(string Key, int Interval, EventHandler _Timer_WindowBase_Handler, bool StartEnable)        
        {
            //키가 등록되어 있지 않은 경우
            if (Key == null)
            {
                Timer temp = new Timer();
                temp.Interval = Interval;
                temp.Tick += new EventHandler(_Timer_WindowBase_Handler);
                // With StartEnable false, a null-key timer is never started and cannot be reached
                // afterward.
                if (StartEnable) temp.Start();
            }
            else
            {
                //타이머 생성 키 체크
                if (CreatedTimer.Contains(Key))
                {
                }
                else
                {
                    Timer temp = new Timer();
                    temp.Interval = Interval;
                    // Storing the key in Tag lets one shared handler read the sender's Tag to tell
                    // which timer ticked.
                    temp.Tag = Key;
                    temp.Tick += new EventHandler(_Timer_WindowBase_Handler);
                    CreatedTimer.Add(Key, temp);
                    // Start runs after Add because it looks the timer up in the table.
                    if (StartEnable) Start(Key);
                }
            }
        }

        public void Start(string Key)
        {
            if (CreatedTimer.Contains(Key)) {
                ((Timer)CreatedTimer[Key]).Start();
            }
        }

        public void Stop(string Key)
        {
            if (CreatedTimer.Contains(Key))
                ((Timer)CreatedTimer[Key]).Stop();
        }

        public void Delete(string Key)
        {
            if (CreatedTimer.Contains(Key))
            {
                ((Timer)CreatedTimer[Key]).Stop();
                CreatedTimer.Remove(Key);
            }
        }
    }
}
