/*
 * Holds one team's details. They are filled either from the first row of a service DataSet or
 * field by field through the parameterless constructor, as TeamsAdapter does. The DataSet
 * constructor copies named columns, derives Sport from SportID, marks the object Done, and treats
 * the logo and photo as optional.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace BrileDex.Android
{
	public class Teams
	{
        public Teams()
        {
        }
		/// <summary>
		/// Expects at least one row in Tables[0]. TeamID and SportID must be boxed ints and
		/// TeamGuid a Guid, or the casts throw. Properties not read here, such as League or
		/// Division, keep their defaults.
		/// </summary>
		public Teams(DataSet team)
		{
			TeamID=(int)team.Tables[0].Rows[0]["TeamID"];
			TeamName=team.Tables[0].Rows[0]["TeamName"].ToString();
			TeamWebsite=team.Tables[0].Rows[0]["TeamWebsite"].ToString();
			LeagueWebsite=team.Tables[0].Rows[0]["LeagueWebsite"].ToString();
			Email=team.Tables[0].Rows[0]["Email"].ToString();
			Phone=team.Tables[0].Rows[0]["Phone"].ToString();
			Notes=team.Tables[0].Rows[0]["Notes"].ToString();
			TeamGuid=(Guid)team.Tables[0].Rows[0]["TeamGuid"];
			SportID=(int)team.Tables[0].Rows[0]["SportID"];
			StateProvince=team.Tables[0].Rows[0]["StateProvince"].ToString();
			// Sport starts as "Hockey", so a SportID outside 1 to 4, such as 7, also yields
			// "Hockey".
			this.Sport="Hockey";
			if(SportID==1)
			{
				this.Sport="Hockey";
			}
			else if(SportID==2)
			{
				this.Sport="BaseBall";
			}
			else if (SportID == 3)
			{
				this.Sport = "Soccer";
			}
			else if (SportID == 4)
			{
				this.Sport = "BasketBall";
			}
			TimeZoneDisplayName=team.Tables[0].Rows[0]["TimeZoneDisplayName"].ToString();
			Done=true;
			// A DBNull value or a missing image column makes the cast or lookup throw; the
			// exception is caught and leaves the property null.
			try
			{
				TeamLogo=(byte[])team.Tables[0].Rows[0]["TeamLogo"];
			}
			catch (Exception)
			{
				TeamLogo=null;
			}
			try
			{
				TeamPhoto=(byte[])team.Tables[0].Rows[0]["TeamPhoto"];
			}
			catch (Exception)
			{
				TeamPhoto=null;
			}

		}
        public int TeamID { get; set; }
        public string TeamName { get; set; }
        public int AgeLevelID { get; set; }
        public string TeamWebsite { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string League { get; set; }
        public string LeagueWebsite { get; set; }
		public string Division { get; set; }
		public string Season { get; set; }
        public byte[] TeamLogo { get; set; }
        public byte[] TeamPhoto { get; set; }
        public int Coed { get; set; }
        public int Youth { get; set; }
        public string Description { get; set; }
        public string Notes { get; set; }
        public int Status { get; set; }
        public DateTime DateCreated { get; set; }
        public bool Done { get; set; }
		public string Sport{ get; set; }
		public int SportID{ get; set; }
		public Guid TeamGuid{ get; set; }
        public string TeamRolesString { get; set; }
        public string TimeZoneDisplayName {get; set;}
		public string StateProvince{ get; set; }

	}
}
