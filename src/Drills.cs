using System;
using System.Data;

namespace BrileDex.Android
{
	/// <summary>
	/// A drill of the library.
	/// </summary>
	public class Drills
	{
		public Drills()
		{
		}

		/// <summary>
		/// Reads the first row of SelectSingleDrillDetailsForIos's first table. The sketch is
		/// optional: a missing or DBNull column leaves it null.
		/// </summary>
		public Drills(DataSet ds)
		{
			DrillID = Convert.ToInt32(ds.Tables[0].Rows[0]["DrillID"].ToString());
			Title = ds.Tables[0].Rows[0]["Title"].ToString();
			Duration = ds.Tables[0].Rows[0]["Duration"].ToString();
			TeachingPoints = ds.Tables[0].Rows[0]["TeachingPoints"].ToString();
			Description = ds.Tables[0].Rows[0]["Description"].ToString();
			VidTag = ds.Tables[0].Rows[0]["VidTag"].ToString();
			try
			{
				V2SketchData = (byte[])ds.Tables[0].Rows[0]["V2SketchData"];
			}
			catch (Exception)
			{
				V2SketchData = null;
			}
		}

		public int DrillID { get; set; }
		public string Title { get; set; }
		public string Duration { get; set; }
		public string TeachingPoints { get; set; }
		public string Description { get; set; }
		public string VidTag { get; set; }
		public byte[] V2SketchData { get; set; }
	}

	/// <summary>
	/// A drill category of the team's sport.
	/// </summary>
	public class DrillCategories
	{
		public int DrillCategoryID { get; set; }
		public string Title { get; set; }
	}
}
