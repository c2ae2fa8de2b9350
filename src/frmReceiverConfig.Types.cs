/*
 * Holds helper types for the receiver configuration form: a delegate taking a CheckBox and
 * EventArgs, a per-board record with an ID, a name and five boolean flags, and a combo-box item
 * that pairs a value object with display text.
 */
using System;
using System.Windows.Forms;

namespace VELNEREX
{
    public partial class frmReceiverConfig : Form
    {
        private delegate void devent(CheckBox c, EventArgs e);
    }

    public class CTBoard
    {
        public int boardID = 0;
        public string name;
        public bool use = false;
        public bool loop0Use = false;
        public bool loop1Use = false;
        public bool loop2Use = false;
        public bool loop3Use = false;
    }

    public class cboitem
    {
        private object cboValue = null;
        private object cboText = null;

        public cboitem(object val, object txt)
        {
            cboValue = val;
            cboText = txt;
        }

        public object ValueObject
        {
            get { return cboValue; }
        }

        public string value
        {
            get { return cboValue.ToString(); }
        }
        public string text
        {
            get { return cboText.ToString(); }
        }

        /// <summary>
        /// Returns the value rather than the text. A null value gives an empty string here, whereas
        /// the value and text properties would throw on null.
        /// </summary>
        public override string ToString()
        {
            if (cboValue == null)
                return "";
            else
                return cboValue.ToString();
        }
    }
}
