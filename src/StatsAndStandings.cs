/*
 * Holds data unpacked from web-service DataSets: a team's id and up to four sponsors' images and
 * contact details, and separately a team's win, loss and tie counts and point values. Each DataSet
 * constructor reads only the first row of the first table by column name. On any error it logs to
 * the console and keeps the values set so far, leaving the rest at their defaults. The
 * parameterless constructors leave every property at its default.
 */
using System;
using System.Data;

namespace BrileDex.Android
{
    public class StatsAndStandings
    {
        public StatsAndStandings() { }

        /// <summary>
        /// A missing table or row, or a TeamID that is not a boxed int such as DBNull, throws at
        /// once, so every property stays null or 0.
        /// </summary>
        public StatsAndStandings(DataSet ds)
        {
            try
            {
                TeamID = (int)ds.Tables[0].Rows[0]["TeamID"];
                try
                {
                    // Each image cast has its own try, so a DBNull or missing image column becomes
                    // null without stopping the sponsors that follow.
                    SponsorImgContent1 = (byte[])ds.Tables[0].Rows[0]["SponsorImgContent1"];
                }
                catch (Exception)
                {
                    SponsorImgContent1 = null;
                }
                // ToString on a DBNull value gives an empty string, so a null sponsor text field
                // becomes "" rather than null.
                sponsorName1 = ds.Tables[0].Rows[0]["sponsorName1"].ToString();
                sponsorEmail1 = ds.Tables[0].Rows[0]["sponsorEmail1"].ToString();
                sponsorPhone1 = ds.Tables[0].Rows[0]["sponsorPhone1"].ToString();
                try
                {
                    SponsorImgContent2 = (byte[])ds.Tables[0].Rows[0]["SponsorImgContent2"];
                }
                catch (Exception)
                {
                    SponsorImgContent2 = null;
                }
                sponsorName2 = ds.Tables[0].Rows[0]["sponsorName2"].ToString();
                sponsorEmail2 = ds.Tables[0].Rows[0]["sponsorEmail2"].ToString();
                sponsorPhone2 = ds.Tables[0].Rows[0]["sponsorPhone2"].ToString();
                try
                {
                    SponsorImgContent3 = (byte[])ds.Tables[0].Rows[0]["SponsorImgContent3"];
                }
                catch (Exception)
                {
                    SponsorImgContent3 = null;
                }
                sponsorName3 = ds.Tables[0].Rows[0]["sponsorName3"].ToString();
                sponsorEmail3 = ds.Tables[0].Rows[0]["sponsorEmail3"].ToString();
                sponsorPhone3 = ds.Tables[0].Rows[0]["sponsorPhone3"].ToString();
                try
                {
                    SponsorImgContent4 = (byte[])ds.Tables[0].Rows[0]["SponsorImgContent4"];
                }
                catch (Exception)
                {
                    SponsorImgContent4 = null;
                }
                sponsorName4 = ds.Tables[0].Rows[0]["sponsorName4"].ToString();
                sponsorEmail4 = ds.Tables[0].Rows[0]["sponsorEmail4"].ToString();
                sponsorPhone4 = ds.Tables[0].Rows[0]["sponsorPhone4"].ToString();
            }
            catch (Exception exc)
            {
                // If a later text column is missing, the fields already assigned keep their
                // values. For example, a missing sponsorPhone2 column leaves sponsor 1, image 2,
                // name 2 and email 2 set, and everything after them null.
                Console.WriteLine("Error in StatsAndStandings Creation: " + exc.Message);
            }
        }

        public int TeamID { get; set; }

        public byte[] SponsorImgContent1 { get; set; }

        public byte[] SponsorImgContent2 { get; set; }

        public byte[] SponsorImgContent3 { get; set; }

        public byte[] SponsorImgContent4 { get; set; }

        public string sponsorName1 { get; set; }

        public string sponsorEmail1 { get; set; }

        public string sponsorPhone1 { get; set; }

        public string sponsorName2 { get; set; }

        public string sponsorEmail2 { get; set; }

        public string sponsorPhone2 { get; set; }

        public string sponsorName3 { get; set; }

        public string sponsorEmail3 { get; set; }

        public string sponsorPhone3 { get; set; }

        public string sponsorName4 { get; set; }

        public string sponsorEmail4 { get; set; }

        public string sponsorPhone4 { get; set; }
    }

    public class TeamStandings
    {
        public TeamStandings() { }

        public TeamStandings(DataSet ds)
        {
            try
            {
                // Each cast unboxes, so each column must hold exactly an int. A DBNull or another
                // numeric type throws, and that field and every field after it stay 0.
                Wins = (int)ds.Tables[0].Rows[0]["Wins"];
                Losses = (int)ds.Tables[0].Rows[0]["Losses"];
                Ties = (int)ds.Tables[0].Rows[0]["Ties"];
                PointsWins = (int)ds.Tables[0].Rows[0]["PointsWins"];
                PointsTies = (int)ds.Tables[0].Rows[0]["PointsTies"];
            }
            catch (Exception exc)
            {
                Console.WriteLine("Error in TeamStandings Creation: " + exc.Message);
            }
        }

        public int Wins { get; set; }

        public int Losses { get; set; }

        public int Ties { get; set; }

        public int PointsWins { get; set; }

        public int PointsTies { get; set; }

    }
}
