/*
 * Shows one team's details read-only and lets the user make it the active team for the role they
 * picked. OnCreate resolves the team ID from the TeamID extra or, when that yields nothing
 * positive, from the current role's logged-in record in Settings. It then fetches the team, its
 * age level and its images through Settings.WebService on the calling thread. The set-active
 * button runs SwitchRoles, which acts on Settings.SwitchAskedForRole as set by TeamsActivity.
 * SwitchRoles reloads that role's record, stores the new team for it on the server and refreshes
 * team-wide values in Settings, and the activity then finishes.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using BrileDex;
using BrileDex.Android;

namespace BrileDex.Android
{
	[Activity (Label = "TeamDetailActivityRO")]			
	public class TeamDetailActivityRO : Activity
	{
		/// <summary>
		/// These views show the fetched team's fields. Name, notes, phone and website are filled
		/// only when the layout holds them; sport and age level are written without a null check.
		/// </summary>
		protected TextView teamNameTextEdit;
		protected TextView teamAgeLevelTextEdit;
		protected TextView teamSportTextEdit;
		protected TextView teamNotesTextEdit;
		protected TextView teamPhoneTextEdit;
		protected TextView teamWebsiteTextEdit;
		   
        protected Button setActiveButton;
        protected Button backButton;

        ImageView _photoImageView;
        ImageView _logoImageView;
		/// <summary>
		/// Raw image bytes taken from the team record, used only to be decoded into bitmaps for the
		/// two image views.
		/// </summary>
		byte[] _photobyteImage;
		byte[] _logobyteImage;
        
		/// <summary>
		/// Built from _teamDetailDS, and OnCreate reads every displayed value from it.
		/// </summary>
		protected Teams _team;
        
        /// <summary>
        /// ID of the team shown and of the team SwitchRoles makes active; it stays 0 until OnCreate
        /// resolves it.
        /// </summary>
        protected int _teamID;
        
        /// <summary>
        /// One field holds both dialogs: OnCreate's loading dialog, then the updating dialog that
        /// SwitchRoles creates.
        /// </summary>
        private ProgressDialog progress;
        private System.Data.DataSet _teamDetailDS;
        /// <summary>
        /// Default shared preferences and their editor, opened in SwitchRoles. Role IDs are read
        /// from the preferences, and the editor is used only to clear them in the catch block.
        /// </summary>
        private ISharedPreferences _prefs;
        private ISharedPreferencesEditor _editor;

		protected override void OnCreate (Bundle bundle)
		{
            // A window feature must be requested before SetContentView, so this call comes first.
            Window.RequestFeature(WindowFeatures.NoTitle);
            // The loading dialog stays up until the end of OnCreate, since all lookups below run
            // on this thread.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);
			
			SetContentView (Resource.Layout.TeamDetailLayout);
			
			_logoImageView = FindViewById<ImageView>(Resource.Id.teamLogoApprovedImageView);
            _photoImageView = FindViewById<ImageView>(Resource.Id.teamPhotoApprovedImageView);
            
            teamNameTextEdit = FindViewById<TextView>(Resource.Id.teamNameApprovedTextView);
            teamAgeLevelTextEdit = FindViewById<TextView>(Resource.Id.teamAgeLevelApprovedTextView);
            teamSportTextEdit = FindViewById<TextView>(Resource.Id.teamSportApprovedTextView);
            teamNotesTextEdit = FindViewById <TextView>(Resource.Id.teamNotesApprovedTextView);
            teamPhoneTextEdit = FindViewById<TextView>(Resource.Id.teamPhoneApprovedTextView);
            teamWebsiteTextEdit = FindViewById<TextView>(Resource.Id.teamWebsiteApprovedTextView);
        
            setActiveButton = FindViewById<Button>(Resource.Id.detailssetactivebutton);
            backButton = FindViewById<Button>(Resource.Id.detailsbackbutton);

            _teamID = 0;
            try
            {
	            // A missing extra makes v null, so ToString throws, and a non-numeric value makes
	            // int.Parse throw. In both cases the catch leaves _teamID at 0. TeamsActivity
	            // sends the ID as a long, so a value of 42 prints as "42" and parses back to 42.
	            var v = Intent.GetSerializableExtra ("TeamID");
	            _teamID = int.Parse (v.ToString ());
            }
            catch (Exception ) // ignore
            {
            }

            if (_teamID > 0) // while we are inside edit mode we don;t want to go back and get our individual roles selection, just show the team details they were clicking on
            {
            }
            else
            {
                // The team comes from whichever role record is current. An unrecognised role
                // string leaves _teamID at 0, and 0 is still passed to SelectTeamDetail.
                if (Settings._CurrentUserRole == "Coach")
                {
                    _teamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    _teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    _teamID = Settings._CurrentlyLoggedInManager.TeamID;
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    _teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    _teamID = Settings._CurrentlyLoggedInParent.TeamID;
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    _teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                }
            }
            // Both steps run synchronously. The Teams constructor reads the fields shown below
            // from the returned DataSet.
            _teamDetailDS = Settings.WebService.SelectTeamDetail (_teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
        	_team = new Teams (_teamDetailDS);

            if (teamNameTextEdit != null)
            {
                teamNameTextEdit.Text = _team.TeamName;
            }
			
		             // map the sportid 
	    	string sportTitle = "Hockey";
	    	// SportID values 1 to 4 map to names, and any other value keeps the default "Hockey".
	    	if (_team.SportID == 1)
				sportTitle = "Hockey";
	    	else if (_team.SportID == 2)
				sportTitle = "BaseBall";
	    	else if (_team.SportID == 3)
				sportTitle = "Soccer";
	    	else if (_team.SportID == 4)
				sportTitle = "BasketBall";
	    	
	    	teamSportTextEdit.Text = sportTitle;
    				
            if (teamNotesTextEdit != null)
            {
                teamNotesTextEdit.Text = _team.Notes;
            }
            if (teamPhoneTextEdit != null)
            {
                teamPhoneTextEdit.Text = _team.Phone;
            }
            if (teamWebsiteTextEdit != null)
            {
                teamWebsiteTextEdit.Text = _team.TeamWebsite;
            }
			      	
    		// The logo and the photo are each decoded by BitmapHelpers and set straight onto their
    		// image views.
    		_logobyteImage = _team.TeamLogo;
			_logoImageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_logobyteImage));
			_photobyteImage = _team.TeamPhoto;
			_photoImageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_photobyteImage));
    				
	    	// The age level needs two lookups: the team's AgeLevelID from the first row of
	    	// GetTeamAgeLevel, then its Title from SelectAgeLevelText. The (int) cast unboxes, so
	    	// the column must hold a boxed int, and an empty result table makes Rows[0] throw.
	    	var ds = Settings.WebService.GetTeamAgeLevel (_teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
	    	int _ageLevelID = (int)ds.Tables [0].Rows [0] ["AgeLevelID"];
	    	
	    	var ageds = Settings.WebService.SelectAgeLevelText (_ageLevelID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
	    	teamAgeLevelTextEdit.Text = ageds.Tables [0].Rows [0] ["Title"].ToString ();
	    	// Disabling the age-level view leaves it display-only.
	    	teamAgeLevelTextEdit.Enabled = false;

            // The handlers are attached after all data is shown. The back button only finishes the
            // activity and changes nothing.
            setActiveButton.Click += delegate
            {
                SetActive();
            };

            backButton.Click += delegate
            {
                Finish();
            };

            // This is reached only if every lookup above succeeded; an exception there propagates
            // out of OnCreate before the dialog is dismissed.
            progress.Dismiss();
        }


        /// <summary>
        /// Closes the activity whether or not the switch succeeded. The user learns the outcome
        /// only from the toast that SwitchRoles shows.
        /// </summary>
        protected void SetActive()
        {
	        SwitchRoles();  
			Finish();
        }
        
        /// <summary>
        /// Returns true only when the server's active-team update for the requested role returns a
        /// positive value. Each role branch follows the same steps. It marks the user logged in,
        /// sets the role and stores it under keyRole, and reads the role's ID from default
        /// preferences (0 if absent). It then refetches that role's record, points the record's
        /// TeamID at _teamID and calls the role's Update...ActiveTeam. For example, "Player" with
        /// _teamID 42 sends UpdatePlayerActiveTeam(42, the fetched record's PlayerID, ...).
        /// </summary>
        private bool SwitchRoles()
        {
            bool success = false;
            try
            {
                // Assigning the field replaces the reference to OnCreate's loading dialog, which
                // was already dismissed there.
                progress = ProgressDialog.Show(this, string.Empty, "Updating Active Team...");
                progress.SetProgressStyle(ProgressDialogStyle.Spinner);

		        // prefTeamID feeds the team lookup after the branches. If SwitchAskedForRole
		        // matches no branch, prefTeamID and progresult both stay 0, and the switch reports
		        // failure whether or not that lookup throws.
		        int prefTeamID = 0;
		        int forRoleID = 0;
		        int progresult = 0;
		                
                // The preferences are opened inside the try, and the role IDs below are read from
                // them.
                _prefs = global::Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this);
                _editor = _prefs.Edit();
    
                // Handle Coach users
                if (Settings.SwitchAskedForRole == "Coach")
                {
                    Settings.IsLoggedIn = true;
                    Settings._CurrentUserRole = "Coach";
                    Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                    
	            	// lookup the logged in coach from server
	            	int _coachID = _prefs.GetInt("CoachID", 0);
	            	// The fetched record replaces the shared one in Settings. Its TeamID is
	            	// overwritten locally before the server update, so Settings holds the new team
	            	// even when the update returns 0.
	            	var ds = Settings.WebService.SelectUserCoachDetails (_coachID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
	                Settings._CurrentlyLoggedInCoach = new Coach(ds);
                	Settings._CurrentlyLoggedInCoach.TeamID = this._teamID;
                	// The role ID sent to the server comes from the fetched record, not from the
                	// preference value used to fetch it.
                	forRoleID = Settings._CurrentlyLoggedInCoach.CoachID;
                	progresult = Settings.WebService.UpdateCoachActiveTeam (_teamID, forRoleID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
	                prefTeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings.SwitchAskedForRole == "Player")
                {
			        Settings.IsLoggedIn = true;
			        Settings._CurrentUserRole = "Player";
                    Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
			        
                	// lookup the logged in player from server
                	int _playerID = _prefs.GetInt("PlayerID", 0);
                	var ds = Settings.WebService.SelectUserPlayerDetails (_playerID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
                	Settings._CurrentlyLoggedInPlayer = new Player(ds);
                	Settings._CurrentlyLoggedInPlayer.TeamID = this._teamID;
   	                prefTeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                	forRoleID = Settings._CurrentlyLoggedInPlayer.PlayerID;
                	progresult = Settings.WebService.UpdatePlayerActiveTeam (_teamID, forRoleID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.SwitchAskedForRole == "Manager")
                {
                    Settings.IsLoggedIn = true;
                    Settings._CurrentUserRole = "Manager";
                    Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                    
		            // lookup the logged in manager from server
		            int _managerID = _prefs.GetInt("ManagerID", 0);
		            var ds = Settings.WebService.SelectUserManagerDetails (_managerID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
		            Settings._CurrentlyLoggedInManager = new Manager(ds);
                	Settings._CurrentlyLoggedInManager.TeamID = this._teamID;
                	prefTeamID = Settings._CurrentlyLoggedInManager.TeamID;
                	forRoleID = Settings._CurrentlyLoggedInManager.ManagerID;
                	progresult = Settings.WebService.UpdateManagerActiveTeam (_teamID, forRoleID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.SwitchAskedForRole == "AssistantCoach")
                {
		            // lookup the logged in assistant coach from server
			        Settings.IsLoggedIn = true;
			        Settings._CurrentUserRole = "AssistantCoach";
                    Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
			                
            	    int _assistantCoachID = _prefs.GetInt("AssistantCoachID", 0);
            	    var ds = Settings.WebService.SelectUserAssistantCoachDetails (_assistantCoachID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
            	    Settings._CurrentlyLoggedInAssistantCoach = new AssistantCoach(ds);
                	Settings._CurrentlyLoggedInAssistantCoach.TeamID = this._teamID;
                	prefTeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                	forRoleID = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
                	progresult = Settings.WebService.UpdateAssistantCoachActiveTeam (_teamID, forRoleID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.SwitchAskedForRole == "Parent")
                {
				    Settings.IsLoggedIn = true;
				    Settings._CurrentUserRole = "Parent";
                    Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
				        
            	    // lookup the logged in parent from server
            	    int _parentID = _prefs.GetInt("ParentID", 0);
            	    var ds = Settings.WebService.SelectUserParentDetails (_parentID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
            	    Settings._CurrentlyLoggedInParent = new Parent(ds);
                	Settings._CurrentlyLoggedInParent.TeamID = this._teamID;
                	prefTeamID = Settings._CurrentlyLoggedInParent.TeamID;
                    // Parent mode also carries the player chosen in TeamsActivity.
                    // ParentPlayerModePlayerID is copied into the record and sent through
                    // UpdateParentActivePlayer, and only the team update's result decides success.
                    Settings._CurrentlyLoggedInParent.PlayerID = Settings.ParentPlayerModePlayerID;
                	forRoleID = Settings._CurrentlyLoggedInParent.ParentID;
                	progresult = Settings.WebService.UpdateParentActiveTeam (_teamID, forRoleID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                    Settings.WebService.UpdateParentActivePlayer (Settings.ParentPlayerModePlayerID, forRoleID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.SwitchAskedForRole == "TeamFan")
                {
                    Settings.IsLoggedIn = true;
                    Settings._CurrentUserRole = "TeamFan";
                    Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                        
	                // lookup the logged in team fan from server
	                int _teamFanID = _prefs.GetInt("TeamFanID", 0);
	                var ds = Settings.WebService.SelectUserTeamFanDetails (_teamFanID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
	                Settings._CurrentlyLoggedInTeamFan = new TeamFan(ds);
                	Settings._CurrentlyLoggedInTeamFan.TeamID = this._teamID;
                	prefTeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                	forRoleID = Settings._CurrentlyLoggedInTeamFan.TeamFanID;
                	progresult = Settings.WebService.UpdateTeamFanActiveTeam (_teamID, forRoleID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                
                // once we have the team, we can set settings from it such as sportid, teamname
                var teamds = Settings.WebService.SelectTeamDetail (prefTeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash );
        	    var team = new Teams (teamds);
        	    
        		Settings.TeamGuid = team.TeamGuid.ToString();
                Settings.TeamName = team.TeamName;
                Settings.SportName = team.Sport;
                Settings.StateProvince = team.StateProvince;
              Settings.TimeZoneDisplayName = team.TimeZoneDisplayName;
                
                // Maps the sport name from the server back to an ID, the reverse of OnCreate's
                // mapping. An unrecognised name gives 0 here, where OnCreate would show "Hockey".
                if (Settings.SportName == "Hockey")
	                Settings.SportID = 1;
                else if (Settings.SportName == "BaseBall")
	                Settings.SportID = 2;
                else if (Settings.SportName == "Soccer")
	                Settings.SportID = 3;
                else if (Settings.SportName == "BasketBall")
	                Settings.SportID = 4;
                else
                	Settings.SportID = 0;

                int prefsTeamID = 0;
                if (Settings._CurrentUserRole == "Coach")
                {
	                prefsTeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
	                prefsTeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
	                prefsTeamID = Settings._CurrentlyLoggedInManager.TeamID;
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
	                prefsTeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
	                prefsTeamID = Settings._CurrentlyLoggedInParent.TeamID;
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
	                prefsTeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                }

                // Set on every path that reaches this line, so it is true after both the success
                // and the failure toast.
                Settings.IsFromSettings = true;
                progress.Dismiss();
                if (progresult > 0) // then it was a successful insert or update
                {
	                Toast.MakeText(this, "Team Set As Active!", ToastLength.Short).Show();
                    success = true;
                }
                else
                {
					Toast.MakeText(this, "Team Not Set As Active!", ToastLength.Short).Show();	
                    success = false;
                }
            }
            catch (Exception)
            {
                // On any exception, all default shared preferences are wiped, not only role data,
                // and the failure is shown.
                _editor.Clear();
                // Commit writes the cleared preferences synchronously, before the toast appears.
                _editor.Commit();
                progress.Dismiss();
                Toast.MakeText(this, "Team Not Set As Active!", ToastLength.Short).Show();
            }

            // success keeps its initial false after any exception, so only the positive branch
            // above yields true.
            return success;
        }
    }
}
