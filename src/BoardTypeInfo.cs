/*
 * Holds the settings and state of one numbered board: a board-level use flag and, for each of four
 * loops, a use flag, a cut flag, a cut-change marker and two 127-element repeater arrays. Plain
 * properties read and write these fields directly. The Loop0–Loop3CutFlagChange setters also write
 * the cut flag, but they latch the matching change marker when the new value differs from the
 * stored one. A latched marker stays true until the matching ...CutFlagChangeReset method clears
 * it. Nothing else in this class sets it back to false.
 */
using System;

namespace VELNEREX {
    public class BoardTypeInfo {
        /// <summary>
        /// Both constructors overwrite this and BoardNo has no setter, so the board number is fixed
        /// once the object is built.
        /// </summary>
        int boardNo = -1;
        bool loop0UseFlag = false;
        bool loop1UseFlag = false;
        bool loop2UseFlag = false;
        bool loop3UseFlag = false;
        bool useFlag = false;


        /// <summary>
        /// Current cut state per loop. Writing through LoopNCutFlag leaves the change marker alone,
        /// while writing through LoopNCutFlagChange can also latch it.
        /// </summary>
        bool loop0CutFlag = false;
        bool loop1CutFlag = false;
        bool loop2CutFlag = false;
        bool loop3CutFlag = false;


        /// <summary>
        /// Latched change markers. Only the LoopNCutFlagChange setters set them true, and only when
        /// the new value differs. Only the LoopNCutFlagChangeReset methods clear them.
        /// </summary>
        bool loop0CutFlag_change = false;
        bool loop1CutFlag_change = false;
        bool loop2CutFlag_change = false;
        bool loop3CutFlag_change = false;

        /// <summary>
        /// Four fixed 127-element arrays, one per loop, allocated when the object is constructed.
        /// </summary>
        RepeaterDeviceTypeInfo[] loop0_RepeaterType = new RepeaterDeviceTypeInfo[127];
        RepeaterDeviceTypeInfo[] loop1_RepeaterType = new RepeaterDeviceTypeInfo[127];
        RepeaterDeviceTypeInfo[] loop2_RepeaterType = new RepeaterDeviceTypeInfo[127];
        RepeaterDeviceTypeInfo[] loop3_RepeaterType = new RepeaterDeviceTypeInfo[127];


        /// <summary>
        /// Point-unit arrays have the same 127-element length per loop as the repeater-type arrays.
        /// </summary>
        RepeaterPointUnit[] loop0_RepeaterUnit_Data = new RepeaterPointUnit[127];
        RepeaterPointUnit[] loop1_RepeaterUnit_Data = new RepeaterPointUnit[127];
        RepeaterPointUnit[] loop2_RepeaterUnit_Data = new RepeaterPointUnit[127];
        RepeaterPointUnit[] loop3_RepeaterUnit_Data = new RepeaterPointUnit[127];


        /// <summary>
        /// Sets only the board number; every use, cut and change flag keeps its false default.
        /// </summary>
        public BoardTypeInfo(int boardNo) {
            try {
                this.boardNo = boardNo;
            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Sets the board number, the board use flag and the four loop use flags. Cut flags and
        /// change markers still start false.
        /// </summary>
        public BoardTypeInfo(int boardNo, bool useFlag, bool loop0UseFlag, bool loop1UseFlag, bool loop2UseFlag, bool loop3UseFlag) {
            try {
                this.boardNo = boardNo;

                this.useFlag = useFlag;
                this.loop0UseFlag = loop0UseFlag;
                this.loop1UseFlag = loop1UseFlag;
                this.loop2UseFlag = loop2UseFlag;
                this.loop3UseFlag = loop3UseFlag;
            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public int BoardNo {
            get { return boardNo; }
        }

        public bool UseFlag {
            get { return useFlag; }
            set { useFlag = value; }
        }

        public bool Loop0UseFlag {
            get { return loop0UseFlag; }
            set { loop0UseFlag = value; }
        }

        public bool Loop1UseFlag {
            get { return loop1UseFlag; }
            set { loop1UseFlag = value; }
        }

        public bool Loop2UseFlag {
            get { return loop2UseFlag; }
            set { loop2UseFlag = value; }
        }

        public bool Loop3UseFlag {
            get { return loop3UseFlag; }
            set { loop3UseFlag = value; }
        }


        /// <summary>
        /// Writing here replaces the cut state without touching loop0CutFlag_change, so a change
        /// made this way is not reported by Loop0CutFlagChange.
        /// </summary>
        public bool Loop0CutFlag {
            get { return loop0CutFlag; }
            set { loop0CutFlag = value; }
        }

        public bool Loop1CutFlag {
            get { return loop1CutFlag; }
            set { loop1CutFlag = value; }
        }

        public bool Loop2CutFlag {
            get { return loop2CutFlag; }
            set { loop2CutFlag = value; }
        }

        public bool Loop3CutFlag {
            get { return loop3CutFlag; }
            set { loop3CutFlag = value; }
        }

        /// <summary>
        /// The getter returns the array itself, so element writes by a caller land directly in this
        /// object. The setter swaps in a different array, which may have another length.
        /// </summary>
        public RepeaterDeviceTypeInfo[] Loop0_RepeaterType {
            get { return loop0_RepeaterType; }
            set { loop0_RepeaterType = value; }
        }

        public RepeaterDeviceTypeInfo[] Loop1_RepeaterType {
            get { return loop1_RepeaterType; }
            set { loop1_RepeaterType = value; }
        }

        public RepeaterDeviceTypeInfo[] Loop2_RepeaterType {
            get { return loop2_RepeaterType; }
            set { loop2_RepeaterType = value; }
        }

        public RepeaterDeviceTypeInfo[] Loop3_RepeaterType {
            get { return loop3_RepeaterType; }
            set { loop3_RepeaterType = value; }
        }

        public RepeaterPointUnit[] Loop0_RepeaterUnit_Data {
            get { return loop0_RepeaterUnit_Data; }
            set { loop0_RepeaterUnit_Data = value; }
        }

        public RepeaterPointUnit[] Loop1_RepeaterUnit_Data {
            get { return loop1_RepeaterUnit_Data; }
            set { loop1_RepeaterUnit_Data = value; }
        }

        public RepeaterPointUnit[] Loop2_RepeaterUnit_Data {
            get { return loop2_RepeaterUnit_Data; }
            set { loop2_RepeaterUnit_Data = value; }
        }

        public RepeaterPointUnit[] Loop3_RepeaterUnit_Data {
            get { return loop3_RepeaterUnit_Data; }
            set { loop3_RepeaterUnit_Data = value; }
        }


        /// <summary>
        /// Clears the latched change marker for loop 0 and leaves the cut flag itself unchanged.
        /// </summary>
        public void Loop0CutFlagChangeReset() {
            try {
                loop0CutFlag_change = false;

            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public void Loop1CutFlagChangeReset() {
            try {
                loop1CutFlag_change = false;
            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public void Loop2CutFlagChangeReset() {
            try {
                loop2CutFlag_change = false;
            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);
            }

        }

        public void Loop3CutFlagChangeReset() {
            try {
                loop3CutFlag_change = false;

            } catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Reading returns whether a change has been latched since the last reset, not the cut
        /// state. Writing stores the cut state and latches a change if it differs from the stored
        /// value. Example: with loop0CutFlag false, setting true latches the marker and stores
        /// true. Setting true again stores true, and the marker stays true until
        /// Loop0CutFlagChangeReset runs.
        /// </summary>
        public bool Loop0CutFlagChange {
            get { return loop0CutFlag_change; }
            set {

                Boolean data = value;
                if (loop0CutFlag != data)
                    loop0CutFlag_change = true;

                loop0CutFlag = value;
            }
        }

        /// <summary>
        /// Same compare-then-store logic for loop 1, latching loop1CutFlag_change.
        /// </summary>
        public bool Loop1CutFlagChange {
            get { return loop1CutFlag_change; }
            set {
                Boolean data = value;
                if (loop1CutFlag != data)
                    loop1CutFlag_change = true;

                loop1CutFlag = value;
            }
        }

        /// <summary>
        /// Same compare-then-store logic for loop 2, latching loop2CutFlag_change.
        /// </summary>
        public bool Loop2CutFlagChange {
            get { return loop2CutFlag_change; }
            set {
                Boolean data = value;
                if (loop2CutFlag != data)
                    loop2CutFlag_change = true;

                loop2CutFlag = value;
            }
        }

        /// <summary>
        /// Same compare-then-store logic for loop 3, latching loop3CutFlag_change.
        /// </summary>
        public bool Loop3CutFlagChange {
            get { return loop3CutFlag_change; }
            set {
                Boolean data = value;
                if (loop3CutFlag != data)
                    loop3CutFlag_change = true;

                loop3CutFlag = value;
            }
        }
    }
}
