/*
 * Keeps a table of threads keyed by string. Create starts a thread and records it unless the key
 * is already taken, Abort calls Thread.Abort on one and removes it, and Delete only drops the
 * entry while the thread keeps running.
 */
using System.Threading;

namespace VELNEREX
{
    public class _Thread
    {
        public System.Collections.Hashtable CreatedThread = new System.Collections.Hashtable();
        public void Create(string Key, ThreadStart WorkFunction)
        {
            // A duplicate key is ignored silently, so the new work function never runs.
            if (CreatedThread.Contains(Key)) { return; }
            Thread thread = new System.Threading.Thread(WorkFunction.Invoke);
            thread.Start();
            // Entries remain after their thread finishes, until Delete or Abort removes them.
            this.CreatedThread.Add(Key, thread);
        }

        public void Create(string Key, ParameterizedThreadStart WorkFunction, object Data)
        {
            if (CreatedThread.Contains(Key)) { return; }
            Thread thread = new System.Threading.Thread(WorkFunction.Invoke);
            thread.Start(Data);
            this.CreatedThread.Add(Key, thread);
        }

        public void Start(string Key)
        {
            // Only a thread not yet started is started; Create has already started the ones it
            // stores.
            if (CreatedThread.Contains(Key))
            {
                System.Threading.Thread thread = (System.Threading.Thread)CreatedThread[Key];
                if ((thread.ThreadState & ThreadState.Unstarted) != 0) { thread.Start(); }
            }
        }

        public void Abort(string Key)
        {
            if (CreatedThread.Contains(Key))
            {
                ((System.Threading.Thread)CreatedThread[Key]).Abort();
                // The entry is removed only after Abort returns.
                Delete(Key);
            }
        }

        public void Delete(string Key)
        {
            if (CreatedThread.Contains(Key))
            {
                CreatedThread.Remove(Key);
            }
        }
    }
}
