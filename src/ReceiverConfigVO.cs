/*
 * Holds one receiver's configuration: an id fixed at construction, fire-accumulation timing,
 * processing-mode switches, master credentials, building display data and three string flags.
 * Every property is a plain field wrapper except Fire_accumulation_time, whose setter also reloads
 * Fire_accumulation_second. Fire_accumulation_reset copies the configured time back into that
 * second value, so the two stay linked. Clone gives a copy that callers can change without
 * touching the original.
 */
using System;
using System.Data.SqlClient;

namespace VELNEREX
{
    public class ReceiverConfigVo
    {
        /// <summary>
        /// Only the constructor writes this, and no property reads or exposes it, so it cannot
        /// change after construction.
        /// </summary>
        private int receiver_id = 0;
        private bool fire_accumulation_mode = false;
        private int fire_accumulation_time = 0;
        /// <summary>
        /// Kept apart from fire_accumulation_time so it can be changed on its own, while the time
        /// keeps the configured value it returns to. Both start at 0.
        /// </summary>
        private int fire_accumulation_second = 0;
        private bool fire_process_mode = false;
        private bool sound_process_mode = false;
        private string master_user_id = "";
        private string master_password = "";
        private string building_name = "샘플 타워";
        /// <summary>
        /// Unlike the other string fields, which start empty or filled, this starts null, so
        /// readers of Background_image must handle null until it is set.
        /// </summary>
        private string background_image = null;
        private bool fire_accumulation_start = false;
        private string jump_field_flag = "";
        private string test_run_flag = "";
        private string master_flag = "";

        public ReceiverConfigVo( int recevier_id )
        {
            this.receiver_id = recevier_id;
        }

        public bool Fire_accumulation_mode
        {
            get
            {
                return fire_accumulation_mode;
            }
            set
            {
                this.fire_accumulation_mode = value;
            }
        }

        public int Fire_accumulation_time
        {
            get
            {
                return fire_accumulation_time;
            }
            set
            {
                // Setting the time also overwrites the second value. For example, setting 30 makes
                // both read 30, and any earlier change to Fire_accumulation_second is lost.
                this.fire_accumulation_time = value;
                this.fire_accumulation_second = value;
            }
        }

        public int Fire_accumulation_second
        {
            get
            {
                return fire_accumulation_second;
            }
            set
            {
                this.fire_accumulation_second = value;
            }
        }

        public bool Fire_process_mode
        {
            get
            {
                return fire_process_mode;
            }
            set
            {
                this.fire_process_mode = value;
            }
        }

        public bool Sound_process_mode
        {
            get
            {
                return sound_process_mode;
            }
            set
            {
                this.sound_process_mode = value;
            }
        }

        public string Master_user_id
        {
            get
            {
                return master_user_id;
            }
            set
            {
                this.master_user_id = value;
            }
        }

        public string Master_password
        {
            get
            {
                return master_password;
            }
            set
            {
                this.master_password = value;
            }
        }

        public bool Fire_accumulation_start
        {
            get
            {
                return fire_accumulation_start;
            }
            set
            {
                this.fire_accumulation_start = value;
            }
        }

        public string Building_name
        {
            get
            {
                return building_name;
            }
            set
            {
                this.building_name = value;
            }
        }

        public string Background_image
        {
            get
            {
                return background_image;
            }
            set
            {
                this.background_image = value;
            }
        }

        public string Jump_field_flag
        {
            get
            {
                return jump_field_flag;
            }
            set
            {
                this.jump_field_flag = value;
            }
        }
        public string Test_run_flag
        {
            get
            {
                return test_run_flag;
            }
            set
            {
                this.test_run_flag = value;
            }
        }

        public string Master_flag
        {
            get
            {
                return master_flag;
            }
            set
            {
                this.master_flag = value;
            }
        }

        /// <summary>
        /// A separate copy with the same values.
        /// </summary>
        public ReceiverConfigVo Clone()
        {
            // MemberwiseClone makes a shallow copy, but every field is an int, bool or string. A
            // setter called on the copy therefore replaces only the copy's field and leaves the
            // original unchanged.
            return (ReceiverConfigVo)this.MemberwiseClone();
        }

        public void Fire_accumulation_reset()
        {
            try
            {
                // Restores the second value to the configured time. For example, with time 30 and
                // second changed to 12, it reads 30 again afterwards.
                this.fire_accumulation_second = fire_accumulation_time;
            }
            catch (Exception e)
            {
                // Any exception is handed to Util.UErrorMessage with two zero arguments instead of
                // reaching the caller.
                Util.UErrorMessage(e, 0, 0);
            }
        }
    }
}
