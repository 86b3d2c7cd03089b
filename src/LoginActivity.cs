/*
 * Signs a user in through the team web service and then hands off to LockerActivity. On create it
 * sends an analytics screen view and wires a help dialog and a hidden developer-mode spinner. If
 * shared preferences record a prior login, it rebuilds the session from the stored role, ID and
 * credentials without waiting for input. Otherwise the login button runs LoginUser on a pool
 * thread, which validates the credentials, caches the user's role IDs, loads that role's profile,
 * saves the session keys and fetches team details. Both paths fill the static Settings fields that
 * later screens read and map the team's sport name to a SportID.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Gms.Analytics;
using Android.Gms.Analytics.HitBuilders;
using Android.OS;
using Android.Preferences;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using BrileDex.Android.TALNEVAN_Webservice;

namespace BrileDex.Android
{
    //Login Form
    [Activity(Label = "BrileDex.com Login", MainLauncher = true)]
    public class LoginActivity : Activity
    {
        /// <summary>
        /// _prefs reads and _editor writes the app's default shared preferences. Both are assigned
        /// in OnCreate and are also used by LoginUser and CacheUserRoles on the background task, so
        /// those methods depend on OnCreate having run first.
        /// </summary>
        private ISharedPreferences _prefs;
        private ISharedPreferencesEditor _editor;
        private ProgressBar progressIndicator;
        private Button login;
        /// <summary>
        /// Counts taps on the hidden button and only ever grows.
        /// </summary>
        private int _devTestModeCount;

        /// <summary>
        /// Set only in the failed-login path, where it builds the error dialog that Dismiss later
        /// disposes.
        /// </summary>
        AlertDialog.Builder _dialog;

        private void devModeSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            var spinner = (Spinner)sender;

            // The item text must exactly match a DevModeEnvironments member name, because
            // Enum.Parse here is case-sensitive and throws for any other text. The items come from
            // the devmode_modes array resource bound in OnCreate, so that array and the enum must
            // stay in step.
            DevModeEnvironments devMode = (DevModeEnvironments)Enum.Parse(typeof(DevModeEnvironments), (string)spinner.SelectedItem);
            Settings.SetDevMode(devMode);
        }

        protected override void OnDestroy()
        {
        
            base.OnDestroy();

            Spinner devModeSpinner = FindViewById<Spinner>(Resource.Id.DevModeSpinner);
            devModeSpinner.ItemSelected -= devModeSpinner_ItemSelected;
        }

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                // Android rejects window feature requests once content has been added, so this
                // comes before base.OnCreate and SetContentView.
                Window.RequestFeature(WindowFeatures.NoTitle);
                base.OnCreate(bundle);

                // Get our tracker.
                Settings.GATracker = GoogleAnalytics.GetInstance(this).NewTracker(Settings.TrackingId);
                // Set screen name.
                Settings.GATracker.SetScreenName("Android Login Screen");
                // Send a screen view.

                try
                {
                    // The built hit is copied key by key into a Dictionary<string, string>, the
                    // form handed to Send. Any exception here is swallowed, so an analytics
                    // failure does not stop the login screen from loading.
                    var d = new AppViewBuilder().Build();
                    var dict = new Dictionary<string, string>();
                    foreach (var key in d.Keys)
                    {
                        dict.Add(key, d[key]);
                    }
                    Settings.GATracker.Send(dict);
                }
                catch (Exception)
                {
                }

                SetContentView(Resource.Layout.LoginView);

                // This one editor is reused for every write in the class; each batch of Put calls
                // takes effect only when its Commit runs.
                _prefs = PreferenceManager.GetDefaultSharedPreferences(this);
                _editor = _prefs.Edit();

                login = FindViewById<Button>(Resource.Id.login);
                progressIndicator = FindViewById<ProgressBar>(Resource.Id.pgsLoading);

                ImageButton helpBtn = FindViewById<ImageButton>(Resource.Id.helpBtn);
                helpBtn.Click += (sender, e) =>
                {
                    var builder = new AlertDialog.Builder(this).
                        SetTitle("Need Help?").
                        SetMessage("Enter your username and password the same as the website.").
                        SetPositiveButton("Ok", (innerSender, innere) => { return; });

                    AlertDialog alert = builder.Create();

                    alert.Show();

                };

                Button hiddenBtn = FindViewById<Button>(Resource.Id.hidden_btn);

                var devModeSpinner = FindViewById<Spinner>(Resource.Id.DevModeSpinner);
                // The spinner starts invisible but still takes up its space in the layout; the
                // hidden button below reveals it.
                devModeSpinner.Visibility = ViewStates.Invisible;

                hiddenBtn.Click += (sender, e) =>
                    {
                        // The check comes before the increment, so taps one to seven see 0 to 6
                        // and nothing happens. The eighth tap sees 7 and shows the spinner, and
                        // later taps leave it visible.
                        if (_devTestModeCount == 7)
                        {
                            devModeSpinner.Visibility = ViewStates.Visible;

                        }
                        _devTestModeCount++;
                    };

                
                devModeSpinner.ItemSelected += devModeSpinner_ItemSelected;
                // Each entry's text in this array resource is what devModeSpinner_ItemSelected
                // parses into DevModeEnvironments.
                var adapter = ArrayAdapter.CreateFromResource(this, Resource.Array.devmode_modes, global::Android.Resource.Layout.SimpleSpinnerItem);
                adapter.SetDropDownViewResource(global::Android.Resource.Layout.SimpleSpinnerDropDownItem);
                devModeSpinner.Adapter = adapter;



                // Check and see if the user logged in already.  That will be a preference stored on the device...
                var isLoggedIn = _prefs.GetBoolean("keyLoggedIn", false);
                // This path uses the role, username, password and time zone saved by an earlier
                // LoginUser. The stored keyID picks the profile in the role-specific details call,
                // so the user types nothing.
                if (isLoggedIn) {
                    try {
                    string roleType = Utils.GetStringStoredValue("keyRole", this);
                    Settings.LoggedInUserName = Utils.GetStringStoredValue("keyUName", this);
                    Settings.LoggedInPassword = Utils.GetStringStoredValue("keyFissure", this);
                    Settings.TimeZoneDisplayName = Utils.GetStringStoredValue("TimeZoneDisplayName", this);
                    int teamID = 0;
                    Log.Info("LoginActivity.OnCreate", Settings.WebService.Url);
                    // Every role branch follows the same steps: mark logged in, save keyRole
                    // again, fetch that role's details by keyID, then copy the email, full name
                    // and team ID into Settings. Parent and TeamFan use Email where the other
                    // roles use Email1. A role string that matches no branch leaves teamID at 0
                    // for the team call below.
                    if (roleType == "Coach") {
                        Settings.IsLoggedIn = true;
                        Settings._CurrentUserRole = "Coach";
                        //Persist in preferences
                        Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                        //Retrieve from other sources
                        var keyID = _prefs.GetInt("keyID",0);
                        var dataDetails = Settings.WebService.SelectUserCoachDetails(keyID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                        Settings._CurrentlyLoggedInCoach = new Coach(dataDetails);
                        Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInCoach.Email1;
                        Settings.LoggedInName = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
                        teamID = Settings._CurrentlyLoggedInCoach.TeamID;
                    }
                    else if (roleType == "Player")
                    {
                        Settings.IsLoggedIn = true;
                        Settings._CurrentUserRole = "Player";
                        //Persist in preferences
                        Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                        //Retrieve from other sources
                        var keyID = _prefs.GetInt("keyID", 0);
                        var dataDetails = Settings.WebService.SelectUserPlayerDetails(keyID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                        Settings._CurrentlyLoggedInPlayer = new Player(dataDetails);
                        Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInPlayer.Email1;
                        Settings.LoggedInName = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
                        teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                    }
                    else if (roleType == "Manager")
                    {
                        Settings.IsLoggedIn = true;
                        Settings._CurrentUserRole = "Manager";
                        //Persist in preferences
                        Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                        //Retrieve from other sources
                        var keyID = _prefs.GetInt("keyID", 0);
                        var dataDetails = Settings.WebService.SelectUserManagerDetails(keyID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                        Settings._CurrentlyLoggedInManager = new Manager(dataDetails);
                        Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInManager.Email1;
                        Settings.LoggedInName = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
                        teamID = Settings._CurrentlyLoggedInManager.TeamID;
                    }
                    else if (roleType == "AssistantCoach")
                    {
                        Settings.IsLoggedIn = true;
                        Settings._CurrentUserRole = "AssistantCoach";
                        //Persist in preferences
                        Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                        //Retrieve from other sources
                        var keyID = _prefs.GetInt("keyID", 0);
                        var dataDetails = Settings.WebService.SelectUserAssistantCoachDetails(keyID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                        Settings._CurrentlyLoggedInAssistantCoach = new AssistantCoach(dataDetails);
                        Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInAssistantCoach.Email1;
                        Settings.LoggedInName = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
                        teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                    }
                    else if (roleType == "Parent")
                    {
                        Settings.IsLoggedIn = true;
                        Settings._CurrentUserRole = "Parent";
                        //Persist in preferences
                        Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                        //Retrieve from other sources
                        var keyID = _prefs.GetInt("keyID", 0);
                        var dataDetails = Settings.WebService.SelectUserParentDetails(keyID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                        Settings._CurrentlyLoggedInParent = new Parent(dataDetails);
                        Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInParent.Email;
                        Settings.LoggedInName = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
                        teamID = Settings._CurrentlyLoggedInParent.TeamID;
                    }
                    else if (roleType == "TeamFan")
                    {
                        Settings.IsLoggedIn = true;
                        Settings._CurrentUserRole = "TeamFan";
                        //Persist in preferences
                        Utils.SetStringStoredValue("keyRole", Settings._CurrentUserRole, this);
                        //Retrieve from other sources
                        var keyID = _prefs.GetInt("keyID", 0);
                        var dataDetails = Settings.WebService.SelectUserTeamFanDetails(keyID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                        Settings._CurrentlyLoggedInTeamFan = new TeamFan(dataDetails);
                        Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInTeamFan.Email;
                        Settings.LoggedInName = Settings._CurrentlyLoggedInTeamFan.FirstName + " " + Settings._CurrentlyLoggedInTeamFan.LastName;
                        teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                    }
                    // The team details fill the shared team fields and replace the
                    // TimeZoneDisplayName read from preferences above.
                    var teamDetails = Settings.WebService.SelectTeamDetail(teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                    Teams currentTeam = new Teams(teamDetails);
                    Settings.TeamGuid = currentTeam.TeamGuid.ToString();
                    Settings.TeamName = currentTeam.TeamName;
                    Settings.SportName = currentTeam.Sport;
                    Settings.StateProvince = currentTeam.StateProvince;
                    Settings.TimeZoneDisplayName = currentTeam.TimeZoneDisplayName;
                    // Names are matched exactly and case-sensitively: Hockey gives 1, BaseBall 2,
                    // Soccer 3, BasketBall 4, and anything else 0, so a sport stored as "Baseball"
                    // gets 0. LoginUser repeats this mapping, so both copies must change together.
                    if (Settings.SportName == "Hockey") {
                        Settings.SportID = 1;
                    } else if (Settings.SportName == "BaseBall") {
                        Settings.SportID = 2;
                    } else if (Settings.SportName == "Soccer") {
                        Settings.SportID = 3;
                    } else if (Settings.SportName == "BasketBall") {
                        Settings.SportID = 4;
                    } else {
                        Settings.SportID = 0;
                    }
                    //Start the Locker activitiy
                    var lockerActivity = new Intent(this, typeof(LockerActivity));
                    StartActivity(lockerActivity);
                    // Finishing takes the login screen off the back stack, so Back from the locker
                    // does not return here.
                    Finish();
                    } catch (Exception) {
                        // Any failure while restoring, such as a web service error, clears the
                        // shared login flag and leaves the form up for a normal login.
                        Settings.IsLoggedIn = false;
                        Toast.MakeText(this, "Unable to restore your session. Please log in.", ToastLength.Short).Show();
                    }
                }

                var loginBtn = FindViewById<Button>(Resource.Id.login);
                // The handler is async, so the UI thread stays free while LoginUserAsync runs the
                // web service calls on a pool thread. Code after the await continues on the UI
                // thread.
                loginBtn.Click += async (e, a) => {
                    //Connection to webservice
                    var userNameText = FindViewById<EditText>(Resource.Id.username);
                    var passwordText = FindViewById<EditText>(Resource.Id.password);
                    String userString = userNameText.Text;
                    String passwordstring = passwordText.Text;
                    if (userNameText.Text == String.Empty) {
                        Toast.MakeText(this, "Please enter a UserName", ToastLength.Short).Show();
                    }
                    if (passwordText.Text == String.Empty) {
                        Toast.MakeText(this, "Please enter a Password", ToastLength.Short).Show();
                    }

                    bool isValidUser;
                    try {
                        isValidUser = await LoginUserAsync(userString, passwordstring);
                    } catch (Exception) {
                        // LoginUser shows the button again and hides the progress bar only when it
                        // returns normally, so after an exception this handler does it before
                        // reporting the failure.
                        login.Visibility = ViewStates.Visible;
                        progressIndicator.Visibility = ViewStates.Invisible;
                        Toast.MakeText(this, "Unable to log in. Please check your connection and try again.", ToastLength.Short).Show();
                        return;
                    }
                    if (isValidUser) {
                        // Settings gets the typed credentials here; LoginUser has already written
                        // them to preferences.
                        Settings.LoggedInUserName = userString;
                        Settings.LoggedInPassword = passwordstring;
                        var lockerActivity = new Intent(this, typeof(LockerActivity));
                        StartActivity(lockerActivity);
                        Finish();

                    } else {
                        RunOnUiThread(() => {
                            string message =@"
							Unknown user or password

							Did you use BrileDex before Aug 7, 2015?
							
							Please be aware that any user before August 7th, 2015 should sign up again as a NEW USER as our database was reset on that day and all previous login profiles no longer can be accessed. 
							Please visit https://help.example/reset for full details. Sorry for the inconvenience!";

                            _dialog = new AlertDialog.Builder(this);
                            _dialog.SetTitle("Unknown User/Password");
                            _dialog.SetMessage(message);
                            // Back and outside taps cannot close the dialog, so its OK button,
                            // which calls Dismiss, is the only way out.
                            _dialog.SetCancelable(false);
                            _dialog.SetPositiveButton("OK", delegate
                            {
                                Dismiss();
                            });
                            _dialog.Show();

                        });
                    }
                };
                //END login button was just clicked

                

            } catch (Exception) {
                // Any exception during setup wipes every stored preference, including the saved
                // session flag, so the next launch shows the form instead of restoring a session.
                if (_editor != null) {
                    _editor.Clear();
                    _editor.Commit();
                }
            }
        }

        /// <summary>
        /// Disposes the builder held in _dialog. That field is only assigned in the failed-login
        /// path, so it is null until a login has failed.
        /// </summary>
        public void Dismiss()
        {
            _dialog.Dispose();
        }

        /// <summary>
        /// Wraps the blocking LoginUser in Task.Run so its network calls stay off the UI thread. An
        /// exception thrown inside surfaces at the caller's await.
        /// </summary>
        public async Task<bool> LoginUserAsync(string user, string password) {

            return await Task<bool>.Run(() => { return LoginUser(user, password); });

        }

        /// <summary>
        /// Fetches every role the user holds and, only when the call reports success, saves each
        /// role's ID under its own key (CoachID, PlayerID and so on) with a single Commit at the
        /// end. Role types outside the six cases are skipped. If two roles share a type, the later
        /// ID overwrites the earlier one. When the call fails, nothing is written.
        /// </summary>
        private void CacheUserRoles(string userName, string password)
        {
            bool success = false;

            var roles = Settings.WebService.GetAllRoles(userName, password, out success);

            if (success)
            {
                foreach(var role in roles)
                {
                    // Name and Value are converted by direct casts, so Name must already hold a
                    // RoleTypes value rather than its text, and Value must hold an integer.
                    Settings.RoleTypes roleType = (Settings.RoleTypes)role.Name;
                    int roleID = (int)role.Value;

                    switch (roleType)
                    {
                        case Settings.RoleTypes.Coach:
                            _editor.PutInt("CoachID", roleID);
                            break;
                        case Settings.RoleTypes.AssistantCoach:
                            _editor.PutInt("AssistantCoachID", roleID);
                            break;
                        case Settings.RoleTypes.Manager:
                            _editor.PutInt("ManagerID", roleID);
                            break;
                        case Settings.RoleTypes.Player:
                            _editor.PutInt("PlayerID", roleID);
                            break;
                        case Settings.RoleTypes.Parent:
                            _editor.PutInt("ParentID", roleID);
                            break;
                        case Settings.RoleTypes.TeamFan:
                            _editor.PutInt("TeamFanID", roleID);
                            break;
                    }
                }

                _editor.Commit();
            }
        }

        /// <summary>
        /// Runs on a background thread, so every view change goes through RunOnUiThread. It returns
        /// true when Settings.IsLoggedIn is set after the role branches, which each matching branch
        /// does. On both return paths the button is shown again and the progress bar hidden.
        /// </summary>
        private bool LoginUser(string username, string password) {
            RunOnUiThread(() => {
                login.Visibility = ViewStates.Invisible;
                progressIndicator.Visibility = ViewStates.Visible;
            });

            // ValidateCreds returns a role name as a string. The branches below compare it
            // exactly, and any other value matches none of them.
            var roleType = Settings.WebService.ValidateCreds(username, password);

            // Role IDs are cached before the role is checked, so this call runs on every attempt,
            // including attempts the branches below do not match.
            CacheUserRoles(username, password);

            int teamID = 0;

            // Each branch saves the role's own ID as keyID, which the restore path in OnCreate
            // later passes to the matching details call. It also saves the username and password
            // under keyUName and keyFissure before the shared block below.
            if (roleType == "Coach") {
                Settings.IsLoggedIn = true;
                Settings._CurrentUserRole = "Coach";
                var coachSet = Settings.WebService.SelectUserCoach(username, password, Settings.VerifyHash);
                Settings._CurrentlyLoggedInCoach = new Coach(coachSet);
                Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInCoach.Email1;
                Settings.LoggedInName = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
                _editor.PutInt("keyID", Settings._CurrentlyLoggedInCoach.CoachID);
                _editor.PutString("keyUName", username);
                _editor.PutString("keyFissure", password);
                _editor.Commit();

                // The time zone and team name fetched here are replaced by the team detail values
                // below. This time zone is still the one written to preferences, because that
                // write happens before the replacement.
                Settings.TimeZoneDisplayName = Settings.WebService.GetTeamTimeZone(Settings._CurrentlyLoggedInCoach.TeamID, username, password, Settings.VerifyHash);
                Settings.TeamName = Settings.WebService.SelectTeamName(Settings._CurrentlyLoggedInCoach.TeamID, username, password, Settings.VerifyHash);
                teamID = Settings._CurrentlyLoggedInCoach.TeamID;
            }
            else if (roleType == "Player")
            {
                Settings.IsLoggedIn = true;
                Settings._CurrentUserRole = "Player";
                var playerSet = Settings.WebService.SelectUserPlayer(username, password, Settings.VerifyHash);
                Settings._CurrentlyLoggedInPlayer = new Player(playerSet);
                Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInPlayer.Email1;
                Settings.LoggedInName = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
                _editor.PutInt("keyID", Settings._CurrentlyLoggedInPlayer.PlayerID);
                _editor.PutString("keyUName", username);
                _editor.PutString("keyFissure", password);
                _editor.Commit();

                Settings.TimeZoneDisplayName = Settings.WebService.GetTeamTimeZone(Settings._CurrentlyLoggedInPlayer.TeamID, username, password, Settings.VerifyHash);
                Settings.TeamName = Settings.WebService.SelectTeamName(Settings._CurrentlyLoggedInPlayer.TeamID, username, password, Settings.VerifyHash);
                teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
            }
            else if (roleType == "Manager")
            {
                Settings.IsLoggedIn = true;
                Settings._CurrentUserRole = "Manager";
                var managerSet = Settings.WebService.SelectUserManager(username, password, Settings.VerifyHash);
                Settings._CurrentlyLoggedInManager = new Manager(managerSet);
                Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInManager.Email1;
                Settings.LoggedInName = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
                _editor.PutInt("keyID", Settings._CurrentlyLoggedInManager.ManagerID);
                _editor.PutString("keyUName", username);
                _editor.PutString("keyFissure", password);
                _editor.Commit();

                Settings.TimeZoneDisplayName = Settings.WebService.GetTeamTimeZone(Settings._CurrentlyLoggedInManager.TeamID, username, password, Settings.VerifyHash);
                Settings.TeamName = Settings.WebService.SelectTeamName(Settings._CurrentlyLoggedInManager.TeamID, username, password, Settings.VerifyHash);
                teamID = Settings._CurrentlyLoggedInManager.TeamID;
            }
            else if (roleType == "AssistantCoach")
            {
                Settings.IsLoggedIn = true;
                Settings._CurrentUserRole = "AssistantCoach";
                var assistantCoachSet = Settings.WebService.SelectUserAssistantCoach(username, password, Settings.VerifyHash);
                Settings._CurrentlyLoggedInAssistantCoach = new AssistantCoach(assistantCoachSet);
                Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInAssistantCoach.Email1;
                Settings.LoggedInName = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
                _editor.PutInt("keyID", Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID);
                _editor.PutString("keyUName", username);
                _editor.PutString("keyFissure", password);
                _editor.Commit();

                Settings.TimeZoneDisplayName = Settings.WebService.GetTeamTimeZone(Settings._CurrentlyLoggedInAssistantCoach.TeamID, username, password, Settings.VerifyHash);
                Settings.TeamName = Settings.WebService.SelectTeamName(Settings._CurrentlyLoggedInAssistantCoach.TeamID, username, password, Settings.VerifyHash);
                teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
            }
            else if (roleType == "Parent")
            {
                Settings.IsLoggedIn = true;
                Settings._CurrentUserRole = "Parent";
                var parentSet = Settings.WebService.SelectUserParent(username, password, Settings.VerifyHash);
                Settings._CurrentlyLoggedInParent = new Parent(parentSet);
                Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInParent.Email;
                Settings.LoggedInName = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
                _editor.PutInt("keyID", Settings._CurrentlyLoggedInParent.ParentID);
                _editor.PutString("keyUName", username);
                _editor.PutString("keyFissure", password);
                _editor.Commit();

                Settings.TimeZoneDisplayName = Settings.WebService.GetTeamTimeZone(Settings._CurrentlyLoggedInParent.TeamID, username, password, Settings.VerifyHash);
                Settings.TeamName = Settings.WebService.SelectTeamName(Settings._CurrentlyLoggedInParent.TeamID, username, password, Settings.VerifyHash);
                teamID = Settings._CurrentlyLoggedInParent.TeamID;
            }
            else if (roleType == "TeamFan")
            {
                Settings.IsLoggedIn = true;
                Settings._CurrentUserRole = "TeamFan";
                var teamFanSet = Settings.WebService.SelectUserTeamFan(username, password, Settings.VerifyHash);
                Settings._CurrentlyLoggedInTeamFan = new TeamFan(teamFanSet);
                Settings.LoggedInUserRoleEmail = Settings._CurrentlyLoggedInTeamFan.Email;
                Settings.LoggedInName = Settings._CurrentlyLoggedInTeamFan.FirstName + " " + Settings._CurrentlyLoggedInTeamFan.LastName;
                _editor.PutInt("keyID", Settings._CurrentlyLoggedInTeamFan.TeamFanID);
                _editor.PutString("keyUName", username);
                _editor.PutString("keyFissure", password);
                _editor.Commit();

                Settings.TimeZoneDisplayName = Settings.WebService.GetTeamTimeZone(Settings._CurrentlyLoggedInTeamFan.TeamID, username, password, Settings.VerifyHash);
                Settings.TeamName = Settings.WebService.SelectTeamName(Settings._CurrentlyLoggedInTeamFan.TeamID, username, password, Settings.VerifyHash);
                teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
            }

            // Set by whichever role branch matched; if none matched, it keeps whatever value it
            // already had.
            if (Settings.IsLoggedIn)
            {
                //Cache items to enable keeping user logged in
                _editor.PutString("TimeZoneDisplayName", Settings.TimeZoneDisplayName);
                // keyLoggedIn is the flag OnCreate checks to take the restore path on the next
                // launch. It relies on keyRole, keyFissure, keyUName, keyID and the time zone
                // written alongside it.
                _editor.PutBoolean("keyLoggedIn", true);
                _editor.PutString("keyFissure", password);
                _editor.PutString("keyRole", Settings._CurrentUserRole);
                _editor.Commit();

                Settings.IsLoggedIn = true;
                // The credentials are read back from preferences. The fallback text would only
                // appear if a key were missing, and every matching branch above writes both keys.
                Settings.LoggedInUserName = _prefs.GetString("keyUName", "Can't find string");
                Settings.LoggedInPassword = _prefs.GetString("keyFissure", "Can't find string");
                // Uses the teamID the matched branch took from the user's profile, so the team
                // fields match that role's team.
                var teamDetails = Settings.WebService.SelectTeamDetail(teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                Teams currentTeam = new Teams(teamDetails);
                Settings.TeamGuid = currentTeam.TeamGuid.ToString();
                Settings.TeamName = currentTeam.TeamName;
                Settings.SportName = currentTeam.Sport;
                Settings.StateProvince = currentTeam.StateProvince;
                Settings.TimeZoneDisplayName = currentTeam.TimeZoneDisplayName;

                // Same exact-name mapping as the restore path in OnCreate: for example "Soccer"
                // gives 3 and an empty sport name gives 0.
                if (Settings.SportName == "Hockey")
                {
                    Settings.SportID = 1;
                }
                else if( Settings.SportName == "BaseBall")
                {
                   Settings.SportID = 2;
                }
                else if(Settings.SportName == "Soccer")
                {
                    Settings.SportID = 3;
                }
                else if (Settings.SportName == "BasketBall")
                {
                    Settings.SportID = 4;
                }
                else
                {
                    Settings.SportID = 0;
                }

                //END cache the items

                RunOnUiThread(() => {
                    login.Visibility = ViewStates.Visible;
                    progressIndicator.Visibility = ViewStates.Invisible;
                });
                // A true result makes the click handler store the credentials in Settings and open
                // LockerActivity.
                return true;
            }
            Settings.IsLoggedIn = false;
            //END If the code slipped up here, don't allow user to login!
            _editor.PutBoolean("keyLoggedIn", false);
            _editor.Commit();

            Settings.IsLoggedIn = false;
            // Showing the button again lets the user retry after the error dialog.
            RunOnUiThread(() => {
                login.Visibility = ViewStates.Visible;
                progressIndicator.Visibility = ViewStates.Invisible;
            });
            return false;
        }

    }
}
