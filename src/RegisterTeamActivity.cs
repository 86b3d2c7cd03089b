/*
 * Activity whose OnCreate only runs the base implementation, plus a private helper that sends a
 * new team's details to the web service and reports whether a team ID came back.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Database;
using Android.Provider;
using Java.IO;

namespace BrileDex.Android
{
    [Activity(Label = "RegisterTeamActivity")]
    public class RegisterTeamActivity : Activity
    {
        /// <summary>
        /// Sets no layout, so nothing is shown or wired here.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            // Call base instantiation of activity creation process
            base.OnCreate(bundle);

        }

        /// <summary>
        /// Returns true only when MobileInsertNewTeam returns a positive team ID. Zero or a
        /// negative value means failure. Nothing here catches exceptions, so a failing web service
        /// call throws to the caller.
        /// </summary>
        bool SaveTeamData(byte[] teamLogo, string teamName, int ageLevelID, string teamWebsite, string leagueWebsite, int seasonID, string seasonText, string timeZone, int sportID, string city, string provState, string country, int coachID)
        {
            int teamID = Settings.WebService.MobileInsertNewTeam(teamName, ageLevelID, teamWebsite, leagueWebsite, seasonID, seasonText, timeZone, sportID,  city, provState, country, coachID);
            if (teamID > 0)
            {
                return true;
            }

            return false;
        }
    }
}
