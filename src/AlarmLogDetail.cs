/*
 * Holds one alarm log entry in public fields: a number plus alarm date, type and location text,
 * with an optional confirmation flag and date. The constructors only copy their arguments into
 * these fields.
 */
using System;

namespace VELNEREX
{
	public class AlarmLogDetail
	{
		public int no;
		public string alarmDate;
		public string alarmType;
		public string alarmLocation;
		public string confirmYes;
		public string confirmDate;

		public AlarmLogDetail( int no,
			string alarmDate,
			string alarmType,
			string alarmLocation,
			string confirmYes,
			string confirmDate)
		{
			try {
				this.no = no;
				this.alarmDate = alarmDate;
				this.alarmType = alarmType;
				this.alarmLocation = alarmLocation;
				this.confirmYes = confirmYes;
				this.confirmDate = confirmDate;
			} catch (Exception exception){
				Util.UErrorMessage(exception, 0, 0);				
			}
		}

		/// <summary>
		/// This shorter form leaves confirmYes and confirmDate null, for entries that have not been
		/// confirmed.
		/// </summary>
		public AlarmLogDetail( int no,
			string alarmDate,
			string alarmType,
			string alarmLocation)
		{
			try{
				this.no = no;
				this.alarmDate = alarmDate;
				this.alarmType = alarmType;
				this.alarmLocation = alarmLocation;
			} catch(Exception exception){
				Util.UErrorMessage(exception, 0, 0);				
			}
		}
	}
}
