using System;
using System.Data;

namespace BrileDex.Android
{
	/// <summary>
	/// A team event location.
	/// </summary>
	public class Location
	{
		public Location()
		{
		}

		/// <summary>
		/// Reads the first row of TeamEventLocationSelectSingle's first table.
		/// </summary>
		public Location(DataSet ds)
		{
			TeamEventLocationID = Convert.ToInt32(ds.Tables[0].Rows[0]["TeamEventLocationID"].ToString());
			LocationName = ds.Tables[0].Rows[0]["LocationName"].ToString();
			Address1 = ds.Tables[0].Rows[0]["Address1"].ToString();
			City = ds.Tables[0].Rows[0]["City"].ToString();
			Notes = ds.Tables[0].Rows[0]["Notes"].ToString();
		}

		public int TeamEventLocationID { get; set; }
		public string LocationName { get; set; }
		public string Address1 { get; set; }
		public string City { get; set; }
		public string Notes { get; set; }
	}
}
