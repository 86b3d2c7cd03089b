using System;
using System.Data;

namespace BrileDex.Android
{
	/// <summary>
	/// One calendar event: a row of SelectAllEventsForTeam (built field by field by the lists) or
	/// the event GetSingleEventForMobile returns.
	/// </summary>
	public class Event
	{
		public Event()
		{
		}

		/// <summary>
		/// Reads the first row of the first table. The recurrence columns are optional, as in
		/// SchedulerAdapter: a missing or unparsable value falls back to 0, and EndSeries to 1/1/1900.
		/// </summary>
		public Event(DataSet ds)
		{
			DataRow row = ds.Tables[0].Rows[0];
			id = Convert.ToInt32(row["id"].ToString());
			text = row["text"].ToString();
			start_date = Convert.ToDateTime(row["start_date"].ToString());
			Duration = row["Duration"].ToString();
			Notes = row["Notes"].ToString();
			Location = row["Location"].ToString();
			EventType = row["EventType"].ToString();
			TeamEventLocationID = Convert.ToInt32(row["TeamEventLocationID"].ToString());
			TeamOpponentID = Convert.ToInt32(row["TeamOpponentID"].ToString());
			LocationName = row["LocationName"].ToString();
			OpponentName = row["OpponentName"].ToString();
			RecurringEventID = OptionalInt(row, "RecurringEventID");
			RecurringEventSeq = OptionalInt(row, "RecurringEventSeq");
			RecurringTypeDetached = OptionalInt(row, "RecurringTypeDetached");
			EventRecurringType = OptionalInt(row, "EventRecurringType");
			try
			{
				EndSeries = Convert.ToDateTime(row["EndSeries"].ToString());
			}
			catch (Exception)
			{
				EndSeries = Convert.ToDateTime("1/1/1900");
			}
		}

		private static int OptionalInt(DataRow row, string column)
		{
			try
			{
				return Convert.ToInt32(row[column].ToString());
			}
			catch (Exception)
			{
				return 0;
			}
		}

		public int id { get; set; }
		public string text { get; set; }
		public DateTime start_date { get; set; }
		public string Duration { get; set; }
		public string Notes { get; set; }
		public string Location { get; set; }
		public string LocationName { get; set; }
		public string OpponentName { get; set; }
		public string EventType { get; set; }
		public string FavoriteText { get; set; }
		public int TeamEventLocationID { get; set; }
		public int TeamOpponentID { get; set; }
		public int RecurringEventID { get; set; }
		public int RecurringEventSeq { get; set; }
		public int RecurringTypeDetached { get; set; }
		/// <summary>0 None, 1 Daily, 2 Weekly, 3 Monthly, 4 Yearly.</summary>
		public int EventRecurringType { get; set; }
		public bool ReadOnly { get; set; }
		public int ReadOnlyLightbox { get; set; }
		public DateTime EndSeries { get; set; }
	}
}
