/*
 * Keeps one static, process-wide table of System.Timers timers keyed by string. Create stores a
 * new stopped timer under an unused key, and Start, Stop and Delete find it by that key, doing
 * nothing when the key is absent. A null key instead makes a timer that starts at once and is
 * never stored, so this class cannot stop it later.
 */
using System;
using System.Collections;
using System.Timers;

namespace VELNEREX
{
    public static class _Timer_ServerBase
    {
    
        public static Hashtable CreatedTimer = new Hashtable();




        //타이머 생성 < Timer_ServerBase(null , 500) : 자동시작 타이머 생성 >
        //타이머 생성 < Timer_ServerBase("Test", 500) : Start시키기 전까지는 멈추어 있음 >
        public static void Create(string Key, int Interval, System.Timers.ElapsedEventHandler _Timer_ServerBase_Handler)
        {
            if (Key == null)
            {
                System.Timers.Timer temp = new System.Timers.Timer();
                temp.Interval = Interval;
                temp.Elapsed += new System.Timers.ElapsedEventHandler(_Timer_ServerBase_Handler);
                temp.Start();
            }
            else
            {

                //타이머 생성 키 체크
                if (CreatedTimer.Contains(Key))
                {
                }
                else
                {
                    // A key already in the table leaves the stored timer, interval and handler
                    // unchanged.
                    System.Timers.Timer temp = new System.Timers.Timer();
                    temp.Interval = Interval;
                    temp.Elapsed += new System.Timers.ElapsedEventHandler(_Timer_ServerBase_Handler);
                    CreatedTimer.Add(Key, temp);
                }
            }
        }

        public static void Start(string Key)
        {
            // Hashtable.Contains throws on a null key, so Start, Stop and Delete need a non-null
            // key.
            if (CreatedTimer.Contains(Key))
                ((System.Timers.Timer)CreatedTimer[Key]).Start();
        }

        public static void Stop(string Key)
        {
            if (CreatedTimer.Contains(Key))
                ((System.Timers.Timer)CreatedTimer[Key]).Stop();
        }

        public static void Delete(string Key)
        {
            if (CreatedTimer.Contains(Key))
            {
                ((System.Timers.Timer)CreatedTimer[Key]).Stop();
                // Removing the entry makes the key free for a later Create with the same key.
                CreatedTimer.Remove(Key);
            }
        }
    }
}
