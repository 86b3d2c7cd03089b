/*
 * Holds app-wide static state: the signed-in user for each role, the current team, drill, event
 * and sport selections, and the web service client. SetDevMode points both WebBaseUrl and
 * WebService.Url at one environment, and GetInternalUrl builds links from WebBaseUrl. Links built
 * before SetDevMode runs therefore use whatever address was set at type initialization. The
 * BRILEDEX_SERVER environment variable, when present, replaces the per-environment host for both
 * the service client and the SetDevMode results.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Util;
using Android.Provider;
using Android.Net;
using Android.Graphics;
using Android.Database;
using Android.Gms.Analytics;
using BrileDex.Android.TALNEVAN_Webservice;

namespace BrileDex.Android
{
    public static class Settings
    {
		/// <summary>
		/// Numbering starts at 1, so default(RoleTypes), which is 0, matches no named role.
		/// </summary>
		public enum RoleTypes
		{
			Coach = 1,
			AssistantCoach = 2,
			Manager = 3,
			Player = 4,
			TeamFan = 5,
			Parent = 6,
			Administrator = 7,
   			Individual = 8
		}
		public static Tracker GATracker { get; set; }
		public static readonly string TrackingId = "YOUR_TRACKING_ID";

		//Player logged in setting
		public static Player _CurrentlyLoggedInPlayer { get; set; }
		public static Coach _CurrentlyLoggedInCoach { get; set; }
		public static Manager _CurrentlyLoggedInManager { get; set; }
		public static AssistantCoach _CurrentlyLoggedInAssistantCoach { get; set; }
		public static Parent _CurrentlyLoggedInParent { get; set; }
		public static TeamFan _CurrentlyLoggedInTeamFan { get; set; }
		public static string SwitchAskedForRole { get; set; }
		public static string VerifyHash = "YOUR_VERIFY_HASH";
		public static bool IsFromSettings { get; set; }
		public static bool isStartUp { get; set; }
		public static string TimeZoneDisplayName { get; set; }
		public static int TimeZoneOffset { get; set; }

        public static string _CurrentUserRole { get; set; }

        public static bool IsLoggedIn { get; set; }
        public static string LoggedInUserName { get; set; }
        public static string LoggedInPassword { get; set; }

        public static bool IsUpdate { get; set; }
        public static int CurrentPracticeListingID { get; set; }
        public static string CurrentPracticeDrillVidTag { get; set; }
        public static byte[] CurrentPracticeDrillSketch { get; set; }

        public static int DrillID { get; set; }
        public static string DrillTitle { get; set; }
        public static string DrillDuration { get; set; }
        public static string DrillDescription { get; set; }
        public static string DrillKTP { get; set; }
        public static int DrillCategoryID { get; set; }
        public static string TeamRoleTypeString { get; set; }

        public static bool IsEventUpdateMessage { get; set; }
        public static int TeamID { get; set; }
        public static string TeamName { get; set; }
        public static string TeamGuid { get; set; }
        public static string StateProvince { get; set; }
        
        public static bool IsParentPlayerMode { get; set; }
        public static int ParentPlayerModePlayerID { get; set; }

        public static DateTime CurrentEventStartDate { get; set; }
        public static int CurrentEventDuration { get; set; }

        public static int SportID { get; set; }
        public static string SportName { get; set; }
        public static string EventTypeForAdd { get; set; }
        public static string EventTypeForEdit { get; set; }
        public static int RecurType { get; set; }
        public static int RecurringEventID { get; set; }
        public static int RecurringEventSeq { get; set; }
        public static int RecurringTypeDetached { get; set; }
        
        public static string LoggedInName { get; set; }
        public static string LoggedInUserRoleEmail { get; set; }

        public static bool IsInitialLockerCreated { get; set; }
        public static bool NoDrillsEmail { get; set; }

        public static TALNEVAN_Webservice.SubscriptionLevel Subscriptionlevel { get; set; }


        /// <summary>
        /// Only a stored value. SetDevMode takes its mode as an argument and does not read this
        /// field.
        /// </summary>
        public static DevModeEnvironments DevTestMode = DevModeEnvironments.Prod;
        // BRILEDEX_SERVER (e.g. http://127.0.0.1:8080), when set, points every mode at that server.
        private static readonly string LocalServer = System.Environment.GetEnvironmentVariable("BRILEDEX_SERVER");
        /// <summary>
        /// Built once when the class is first used. With BRILEDEX_SERVER set, it gets the full
        /// service path right away, so the server is used even if SetDevMode is never called.
        /// </summary>
        public static TALNEVAN_Webservice.talnevan_wsv_auth WebService = LocalServer == null ? new TALNEVAN_Webservice.talnevan_wsv_auth() : new TALNEVAN_Webservice.talnevan_wsv_auth(LocalServer + "/webserv/talnevan-wsv-auth.asmx");
        /// <summary>
        /// Until SetDevMode runs, this keeps the production address even when BRILEDEX_SERVER is
        /// set.
        /// </summary>
        private static string WebBaseUrl = "https://www.briledex.example";

        public static void SetDevMode(DevModeEnvironments mode)
        {
            string webBaseUrlFormat = LocalServer ?? "https://{0}.briledex.example";
            string webServFormat = webBaseUrlFormat + "/webserv/talnevan-wsv-auth.asmx";

            // A mode outside these three cases leaves both URLs unchanged, but they are still
            // logged below.
            switch (mode)
            {
                case DevModeEnvironments.Prod:
                    WebBaseUrl = string.Format(webBaseUrlFormat,"www");
                    WebService.Url = string.Format(webServFormat,"www");
                    break;
                case DevModeEnvironments.Stage:
                    WebBaseUrl = string.Format(webBaseUrlFormat,"stage");
                    WebService.Url = string.Format(webServFormat,"stage");
                    break;
                case DevModeEnvironments.Dev:
                    WebBaseUrl = string.Format(webBaseUrlFormat, "dev");	
                    WebService.Url = string.Format(webServFormat,"dev");
                    break;
            }

            Log.Debug("Settings.WebBaseUrl",WebBaseUrl);
            Log.Debug("WebService.Url",WebService.Url);
        }

        public static string GetInternalUrl(string path)
        {
            return WebBaseUrl + "/" + path;
        }
    }
}
