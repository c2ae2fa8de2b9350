using System;
using System.Collections;             // for ArrayList functions
using System.Text;                      //for StringBuilder()

using System.Diagnostics;               //for Process.Start()
using System.IO;                        //for file operations
using System.IO.Ports;
using System.Windows.Forms;
using System.Media;                     //for SoundPlayer(); (to play .wav files)
using System.Drawing;                   //for Font functions
using System.Reflection;                //for Assembly.GetExecutingAssembly()
using System.Runtime.InteropServices;   //for DllImport(,,)

using FirebirdSql.Data.FirebirdClient;  //needed for FirebirdSql connection

using System.Xml;                       //needed for XmlTextWriter()


namespace VELNEREX
{
    public partial class FireDesk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Matches a method taking a message and a progress value, so the waiting-message update
        /// can be passed to Control.Invoke and run on the UI thread when raised from another
        /// thread.
        /// </summary>
        private delegate void WaitingMsg_Callback(String msg, int processValue);

        /// <summary>
        /// Parameterless command callback; any void method with no arguments fits.
        /// </summary>
        public delegate void dCommandFuctionCallEvent();

        /// <summary>
        /// Same shape as dCommandFuctionCallEvent, but a separate type, so the two cannot be
        /// assigned to each other.
        /// </summary>
        public delegate void dCommandFuctionCallEvent_PreFireEventProcess();
    }
}
