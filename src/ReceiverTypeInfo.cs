/*
 * Holds one numbered receiver's front-loop, back-loop, IO and keypad use flags, all true by
 * default. Also keeps a 65-slot table of BoardTypeInfo objects that is filled and read by board
 * number.
 */
using System;
using System.Windows.Forms;


namespace VELNEREX {
   public  class ReceiverTypeInfo {
        int receiverNo = -1;

        bool frontLoop_UseFlag = true;
        bool backLoop_UseFlag = true;
        bool io_UseFlag = true;
        bool keypad_UseFlag = true;
        /// <summary>
        /// The slot index is board number minus one, so boards 1 to 65 fit.
        /// </summary>
        BoardTypeInfo[] myBoardType = new BoardTypeInfo[65];


         public ReceiverTypeInfo(int receiverNo) {
             try {
                 this.receiverNo = receiverNo;                 
             } catch (Exception ex) {
                 Util.UErrorMessage(ex, 0, 0);
             }
        } 



        public int ReceiverNo {
            get { return receiverNo;  }
        }


        public bool FrontLoop_UseFlag {
            get { return frontLoop_UseFlag; }
            set { frontLoop_UseFlag = value; }
        }


        public bool BackLoop_UseFlag {
            get { return backLoop_UseFlag; }
            set { backLoop_UseFlag = value; }
        }


        public bool Io_UseFlag {
            get { return io_UseFlag; }
            set { io_UseFlag = value; }
        }


        public bool Keypad_UseFlag {
            get { return keypad_UseFlag; }
            set { keypad_UseFlag = value; }
        }


        public BoardTypeInfo[] MyBoardType {
            get { return myBoardType; }
            set { myBoardType = value; }
        }


        /// <summary>
        /// Stores info under its own BoardNo and replaces any board already in that slot. A null
        /// info or a BoardNo outside 1–65 throws inside the try. The exception goes to
        /// Util.UErrorMessage, and the table is left unchanged.
        /// </summary>
        public void Set_RepeaterType(BoardTypeInfo info) {
            try {
                myBoardType[ info.BoardNo - 1] = info;
            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);                              
            }
        }


        /// <summary>
        /// Returns the board in slot boardNo - 1, or null if that slot is empty or out of range.
        /// Example: boardNo 66 gives index 65, which throws and is reported, so null is returned.
        /// </summary>
        public BoardTypeInfo Get_RepeaterType(int boardNo) {
           BoardTypeInfo info = null;
            try {
                info = myBoardType[boardNo -1];                
            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);          
            }
            return info;
        }
    }
}
