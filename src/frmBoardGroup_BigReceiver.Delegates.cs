/*
 * Declares a private delegate type nested in this partial form class.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace VELNEREX
{
    public partial class frmBoardGroup_BigReceiver : System.Windows.Forms.Form
    {
        /// <summary>
        /// Any parameterless method returning void can be wrapped in this delegate.
        /// </summary>
        private delegate void deleFormInit();
    }
}
