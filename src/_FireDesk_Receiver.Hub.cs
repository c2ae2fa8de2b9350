namespace VELNEREX
{
    public partial class _FireDesk_Receiver
    {
        /// <summary> This receiver's window. FireDesk creates it at load only for a receiver that answers the ping, so it stays null otherwise. </summary>
        public MDIParent mdi;
    }
}
