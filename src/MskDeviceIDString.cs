/*
 * Parses a device circuit string into board, loop, repeater, device and input/output fields, or
 * builds a display string from those numeric fields. The string constructor reads fixed character
 * positions from a 13- or 9-character form and range-checks each field. The numeric constructor
 * derives the type letter from the comm id and makes a label whose detail narrows as more fields
 * are non-zero and in range. Both constructors hand any exception to Util.UErrorMessage instead of
 * throwing, so the caller still gets an object.
 */
using System;
using System.Windows.Forms;

namespace VELNEREX {
    public class MskDeviceIDString {
        private string mskId = "";
        private string dev_type = "M";
        private string inout_type = "I";
        /// <summary>
        /// The -1 defaults remain when a string of any other length is rejected.
        /// </summary>
        private int board_id = -1;
        private int comm_id = 1;
        private int loop_no = -1;
        private int repeater_id = -1;
        private int device_id = -1;

        public MskDeviceIDString(string dev_s) {
            try {
                // 13-character layout: type at 0, in/out at 1, board at 3-4, loop at 6, repeater
                // at 8-10, device at 12. The separator positions 2, 5, 7 and 11 are never checked.
                if (dev_s.Length == 13) {
            		// mskId is set before validation, so a string that fails a check below still
            		// appears as the id.
            		mskId = dev_s;
                    dev_type = dev_s.Substring(0, 1).ToUpper();
            		inout_type = dev_s.Substring(1, 1).ToUpper();
            		board_id = Util.StrToInt(dev_s.Substring(3, 2), 0);
            		// Loop passes -1 as the fallback while the others pass 0, matching the checks
            		// below: 0 is rejected for board, repeater and device but is a valid loop.
            		loop_no = Util.StrToInt(dev_s.Substring(6, 1), -1);
            		repeater_id = Util.StrToInt(dev_s.Substring(8, 3), 0);
            		device_id = Util.StrToInt(dev_s.Substring(12, 1), 0);
                    // comm_id stays 1 unless the type letter is I, the reverse of the mapping in
                    // the numeric constructor.
                    if (dev_type.Equals("I")) comm_id = 3;

            		if (!inout_type.Equals("I") && !inout_type.Equals("O")) {
            			throw new Exception("회로번호가 올바르지 않습니다. [입출력구분]");
            		}
            		if (board_id == 0 || board_id > 32) {
            			throw new Exception("회로번호가 올바르지 않습니다. [통신보드ID]");
            		}
            		if (loop_no != 0 && loop_no != 1) {
            			throw new Exception("회로번호가 올바르지 않습니다. [Loop No]");
            		}
            		if (repeater_id == 0 || repeater_id > 127) {
            			throw new Exception("회로번호가 올바르지 않습니다. [중계기ID]");
            		}
            		// Device is one digit here, so only zero needs rejecting.
            		if (device_id == 0) {
            			throw new Exception("회로번호가 올바르지 않습니다. [회로ID]");
            		}
            	}
                else if (dev_s.Length == 9) {
            		// 9-character layout: type at 0, in/out at 2, board at 4-5, device at 7-8. For
            		// example "I-O-03-07" gives board 3, device 7, with loop and repeater fixed at
            		// 0.
            		mskId = dev_s;
                    dev_type = dev_s.Substring(0, 1).ToUpper();
            		inout_type = dev_s.Substring(2, 1).ToUpper();
            		board_id = Util.StrToInt(dev_s.Substring(4, 2), 0);
            		loop_no = 0;
            		repeater_id = 0;
            		device_id = Util.StrToInt(dev_s.Substring(7,2), 0);
                    if (dev_type.Equals("I")) comm_id = 3;

            		if (!inout_type.Equals("I") && !inout_type.Equals("O")) {
            			throw new Exception("회로번호가 올바르지 않습니다. [입출력구분]");
            		}
            		if (board_id == 0) {
            			throw new Exception("회로번호가 올바르지 않습니다. [I/O보드ID]");
            		}
            		if (device_id == 0) {
            			throw new Exception("회로번호가 올바르지 않습니다. [회로ID]");
            		}
            	}
                else {
                    throw new Exception("회로번호가 올바르지 않습니다.");
                }
            }
            catch (Exception ex) {
                // Fields assigned before the failing check keep their parsed values; the rest keep
                // their defaults.
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public MskDeviceIDString(int comm_id, int board_id, int loop_no, int repeater_id, int device_id, string inout_type) {
            try {
                this.comm_id = comm_id;
                this.inout_type = inout_type;
                this.board_id = board_id;
                this.loop_no = loop_no;
                this.repeater_id = repeater_id;
                this.device_id = device_id;

                // Comm ids other than 1 to 4 keep the default type M.
                if (comm_id == 3) dev_type = "I";
                else if (comm_id == 1) dev_type = "M";
                else if (comm_id == 2) dev_type = "M";
                else if (comm_id == 4) dev_type = "키패드";

                if (this.comm_id == 1 || this.comm_id == 2) {
                    if (board_id == 0 || board_id > 32) {
                        mskId = string.Format("Comm[{0}]", this.comm_id);
                    }
                    else {
                        if (repeater_id == 0 || repeater_id > 127) mskId = string.Format("통신보드[{0}]-Loop[{1}]", this.board_id, this.loop_no);
                        else {
                            if (device_id == 0) mskId = string.Format("통신보드[{0}]-Loop[{1}]-중계기[{2}]", this.board_id, this.loop_no, this.repeater_id);
                            else {
                                if (!inout_type.Equals("I") && !inout_type.Equals("O")) mskId = string.Format("통신보드[{0}]-Loop[{1}]-중계기[{2}]-회로[{3}]", this.board_id, this.loop_no, this.repeater_id, this.device_id);
                                else {
                                    mskId = string.Format("{0}{1}-{2:00}-{3:0}-{4:000}-{5}", dev_type, this.inout_type, this.board_id, this.loop_no, this.repeater_id, this.device_id);
                                }
                            }
                        }
                    }
                }
                else if (this.comm_id == 3) {
                    if (device_id == 0) {
                        if (board_id == 0) {
                            mskId = string.Format("IO보드 Comm[{0}]", this.comm_id);
                        }
                        else {
                            mskId = string.Format("IO보드[{0}]", this.board_id);
                        }
                    }
                    else {
                        // Board 3, device 7 and "O" give "I-O-03-07", the 9-character form.
                        mskId = string.Format("{0}-{1}-{2:00}-{3:00}", dev_type, this.inout_type, this.board_id, this.device_id);
                    }
                }
                else if (this.comm_id == 4) {
                    // Keypad labels use only the device number; board, loop and repeater are
                    // stored but not shown.
                    if (device_id == 0) {
                        mskId = string.Format("키패드 Comm[{0}]", this.comm_id);
                    }
                    else {
                        mskId = string.Format("키패드 번호[{0}]", this.device_id);
                    }
                }
            }
            catch (Exception ex) {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public int Board_id {
            get { return board_id; }
        }

        public int Comm_id {
            get { return comm_id; }
        }

        public int Loop_no {
            get { return loop_no; }
        }

        public int Repeater_id {
            get { return repeater_id; }
        }

        public int Device_id {
            get { return device_id; }
        }

        public string Inout_type {
            get { return inout_type; }
        }

        public string MskId {
            get { return mskId; }
        }
    }
}
