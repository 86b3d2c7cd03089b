/*
 * Builds the settings screen and routes the user to the other screens by role. OnCreate first
 * resets parent-player mode, then picks the team id from the logged-in object that matches
 * Settings._CurrentUserRole and fetches that team's GUID in the background. It then wires each
 * button to an activity, with the profile and team buttons choosing their target by role. The
 * version label comes from the package info. Logout clears both the stored login values and the
 * in-memory role, then replaces this screen with the login screen.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Data;

namespace BrileDex.Android
{
	[Activity(Label = "Settings")]			
	public class SettingsActivity : Activity
	{	
		public SettingsActivity (){}

		protected override void OnStart ()
		{
			base.OnStart ();			
		}

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.Settings);
			// Every visit to settings turns parent-player mode off and sets its player id back to
			// 0, so screens opened from here start with the mode off.
			Settings.IsParentPlayerMode = false;
			Settings.ParentPlayerModePlayerID = 0;

			//Get Team Guid
			int id = 0;
			// Role strings must match exactly. An empty or unknown role leaves id at 0, and 0 is
			// still sent to the team lookup. The object for the matched role must already be set,
			// because its TeamID is read directly.
			if(Settings._CurrentUserRole == "Coach"){ id = Settings._CurrentlyLoggedInCoach.TeamID; }
			else if(Settings._CurrentUserRole == "Player"){ id = Settings._CurrentlyLoggedInPlayer.TeamID; }
			else if(Settings._CurrentUserRole == "Manager"){ id = Settings._CurrentlyLoggedInManager.TeamID; }
			else if(Settings._CurrentUserRole == "AssistantCoach"){ id = Settings._CurrentlyLoggedInAssistantCoach.TeamID; }
			else if(Settings._CurrentUserRole == "Parent"){ id = Settings._CurrentlyLoggedInParent.TeamID; }
			else if(Settings._CurrentUserRole == "TeamFan"){ id = Settings._CurrentlyLoggedInTeamFan.TeamID; }

			// Web-service call runs off the UI thread; the team GUID is only stored once it
			// returns.
			System.Threading.ThreadPool.QueueUserWorkItem(state =>
			{
				// The id is the value captured from the role chain above. Settings.TeamGuid keeps
				// its earlier value until this call returns, so code that reads it right after
				// OnCreate can still see the old value.
				DataSet ds_Team = Settings.WebService.SelectTeamDetail(id, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				Teams team = new Teams(ds_Team);
				Settings.TeamGuid = team.TeamGuid.ToString();
			});

			var locationsButton = FindViewById<Button>(Resource.Id.settings_locations_button);
			locationsButton.Click += (e,a) => 
			{
				Intent intent = new Intent(this,typeof(LocationsActivity));
				StartActivity(intent);
			};

			var helpButton = FindViewById<Button>(Resource.Id.settings_help_button);
			helpButton.Click += (e,a) => 
			{
				Intent intent = new Intent(this,typeof(HelpActivity));
				StartActivity(intent);
			};

			var inviteButton = FindViewById<Button>(Resource.Id.settings_invite_button);
			// Invisible keeps the button's space in the layout. A hidden view gets no taps, so the
			// click handler below never runs for a TeamFan.
			if(Settings._CurrentUserRole == "TeamFan"){ inviteButton.Visibility = ViewStates.Invisible; }

			inviteButton.Click += (e,a) => 
			{
				Intent intent = new Intent(this,typeof(InviteTypeActivity));
				StartActivity(intent);
			};

			var opponentsButton = FindViewById<Button>(Resource.Id.settings_opponents_button);
			opponentsButton.Click += (e,a) => 
			{
				Intent intent = new Intent(this,typeof(OpponentsActivity));
				StartActivity(intent);
			};

			var myTeamsButton = FindViewById<Button>(Resource.Id.settings_myteams_button);
			myTeamsButton.Click += (e,a) => 
			{
				Intent intent = new Intent(this,typeof(TeamsActivity));
				StartActivity(intent);
			};

			// Opens the same TeamsActivity as the first My Teams button.
			var myTeamsButton2 = FindViewById<Button>(Resource.Id.settings_myteams2_button);
			myTeamsButton2.Click += (e,a) => 
			{
				Intent intent = new Intent(this,typeof(TeamsActivity));
				StartActivity(intent);
			};

			var profileButton = FindViewById<Button>(Resource.Id.settings_myprofile_button);
			profileButton.Click += (e,a) => 
			{
				Intent intent = null;
				// Coach, Manager and AssistantCoach share CoachDetailActivity. Only the Player
				// branch adds an extra, PlayerID 0.
				if(Settings._CurrentUserRole == "Coach"){ intent = new Intent(this,typeof(CoachDetailActivity)); }
				else if(Settings._CurrentUserRole == "Manager"){ intent = new Intent(this,typeof(CoachDetailActivity)); }
				else if(Settings._CurrentUserRole == "Player"){ intent = new Intent(this,typeof(PlayerDetailActivity)); intent.PutExtra("PlayerID",0); }
				else if(Settings._CurrentUserRole == "AssistantCoach"){ intent = new Intent(this,typeof(CoachDetailActivity)); }
				else if(Settings._CurrentUserRole == "Parent"){ intent = new Intent(this,typeof(ParentDetailActivity)); }
				else if(Settings._CurrentUserRole == "TeamFan"){ intent = new Intent(this,typeof(TeamFanDetailActivity)); }
				StartActivity(intent);
			};

			var teamButton = FindViewById<Button>(Resource.Id.settings_myteam_button);
			teamButton.Click += (e,a) => 
			{
				// Starts with the editable TeamDetailActivity, so Coach, Manager and any role not
				// listed get it. Player, AssistantCoach, Parent and TeamFan get the read-only
				// TeamDetailActivityRO.
				Intent intent = new Intent(this,typeof(TeamDetailActivity));
				if(Settings._CurrentUserRole == "Coach"){ intent = new Intent(this,typeof(TeamDetailActivity)); }
				else if(Settings._CurrentUserRole == "Manager"){ intent = new Intent(this,typeof(TeamDetailActivity)); }
				else if(Settings._CurrentUserRole == "Player"){ intent = new Intent(this,typeof(TeamDetailActivityRO)); }
				else if(Settings._CurrentUserRole == "AssistantCoach"){ intent = new Intent(this,typeof(TeamDetailActivityRO)); }
				else if(Settings._CurrentUserRole == "Parent"){ intent = new Intent(this,typeof(TeamDetailActivityRO)); }
				else if(Settings._CurrentUserRole == "TeamFan"){ intent = new Intent(this,typeof(TeamDetailActivityRO)); }
				StartActivity(intent);
			};

			// The version view is looked up as a Button. Its text is set only once, here.
			var versionLabel = FindViewById<Button>(Resource.Id.settings_version_textview);
			versionLabel.Text = GetVersion();

			var quitButton = FindViewById<Button>(Resource.Id.settings_quit_button);
			quitButton.Click += (s, arg) =>
			{
				// Closes this screen only. Stored login values and Settings are left as they are.
				Finish();
			};

			//LOGOUT BUTTON
			var logoutButton = FindViewById<Button>(Resource.Id.settings_logout_button);
			logoutButton.Click += (s, arg) =>
			{
				// Resets the five persisted login keys to false, empty or 0.
				Utils.SetBoolStoredValue("keyLoggedIn", false, this);
				Utils.SetStringStoredValue("keyRole", string.Empty, this);
				Utils.SetIntStoredValue("keyID", 0, this);
				Utils.SetStringStoredValue("keyUName", string.Empty, this);
				Utils.SetStringStoredValue("keyFissure", string.Empty, this);

				// Only these two in-memory values are cleared. The _CurrentlyLoggedIn objects stay
				// as they were.
				Settings.IsLoggedIn = false;
				Settings._CurrentUserRole = string.Empty;

				Toast.MakeText(this, "Logged Out!", ToastLength.Short).Show();

				var intent = new Intent(this,typeof(LoginActivity));
				StartActivity(intent);
				// Finishing after starting login removes settings from the back stack.
				Finish();
			};
		}

		string GetVersion()
		{
			// Reads this app's own package info. The version stays "UNKNOWN" only when
			// GetPackageInfo returns null.
			PackageInfo pInfo = PackageManager.GetPackageInfo(PackageName, 0);
		    var versionNumber = "UNKNOWN";
		    if (pInfo != null)
		    {
		        versionNumber = pInfo.VersionName;
		    }
			return versionNumber;
		}
	}
}
