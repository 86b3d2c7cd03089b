/*
 * Lets the signed-in user pick a group of team members and email them a typed message.
 * MessageTypeActivity is a menu whose buttons each start a recipient screen, and it hides most of
 * them for the TeamFan role. MessagePlayerActivity, MessageParentActivity and
 * MessageManagerActivity follow one pattern: OnCreate logs an analytics screen view, builds the
 * roster adapter on a worker thread and wires Send and Back. On Send, the matching load method
 * fetches recipient ids from the web service into _idList, and SendMessage then passes those ids
 * to a send call. The static Settings supplies the role, the logged-in user, the credentials and
 * the team, and each load step writes Settings.TeamID back into it.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BrileDex.Android;
using Android.Telephony;
using BrileDex;
using Android.Content.PM;
using System.Threading;


namespace BrileDex.Android
{
    /// <summary>
    /// Menu screen that only routes to other activities. It holds no state, and each button starts
    /// a new activity on top of this one.
    /// </summary>
    [Activity(Label = "MessageTypeActivity")]
    public class MessageTypeActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
			// The tracker is given the screen name before the hit is built, so the screen view
			// sent below is recorded under that name. The builder's map is then copied key by key
			// into a Dictionary and sent.
			base.OnCreate(bundle);
			 
			//Build the Activaiton "Screenview" to send to GA for this screen
			Settings.GATracker.SetScreenName("Android Invite Type List");
			//Build the Activaiton "Screenview" to send to GA for this screen
			var gabuilder = new global::Android.Gms.Analytics.HitBuilders.AppViewBuilder();
			//Build the dictionary of parameters
			IDictionary<string, string> appView = gabuilder.Build();
			//Create a dictionary
			Dictionary<string, string> appParams = new Dictionary<string, string>();
			
			//Loop through the params and ad them to the dictionary
			foreach (string parm in appView.Keys)
			{
				// Add throws on a duplicate key, but the keys come from another dictionary, so
				// each one is distinct.
				appParams.Add(parm.ToString(), appView[parm].ToString());
			}//end foreach parm....
			//Send the screenview hit
			Settings.GATracker.Send(appParams);

            // The layout must be set before the FindViewById calls below, or those lookups find no
            // views.
            SetContentView(Resource.Layout.MessageType);

			Button allButton = FindViewById<Button>(Resource.Id.allButton);

			// A TeamFan keeps only the head-coach and back buttons. Invisible hides a button but
			// keeps its space in the layout, so the other buttons do not shift.
			if (Settings._CurrentUserRole == "TeamFan")
			{
				allButton.Visibility = ViewStates.Invisible;
			}

            // Despite the field name, this button opens the player message screen, not the
            // everyone screen.
            allButton.Click += (e, s) => {
                var playerRosterViewActivity = new Intent(this, typeof(MessagePlayerActivity));
                StartActivity(playerRosterViewActivity);
            };

			Button parentButton = FindViewById<Button>(Resource.Id.parentButton);

			if (Settings._CurrentUserRole == "TeamFan")
			{
				parentButton.Visibility = ViewStates.Invisible;
			}

            parentButton.Click += (e, s) => {
                var parentRosterViewActivity = new Intent(this, typeof(MessageParentActivity));
                StartActivity(parentRosterViewActivity);
            };

			Button managerButton = FindViewById<Button>(Resource.Id.managerButton);

			if (Settings._CurrentUserRole == "TeamFan")
			{
				managerButton.Visibility = ViewStates.Invisible;
			}
            
			managerButton.Click += (e, s) => {
                var managerRosterViewActivity = new Intent(this, typeof(MessageManagerActivity));
                StartActivity(managerRosterViewActivity);
            };

			Button assistantButton = FindViewById<Button>(Resource.Id.assistantButton);

			if (Settings._CurrentUserRole == "TeamFan")
			{
				assistantButton.Visibility = ViewStates.Invisible;
			}

            assistantButton.Click += (e, s) =>
            {
                var assistantRosterViewActivity = new Intent(this, typeof(MessageAssistantCoachActivity));
                StartActivity(assistantRosterViewActivity);
            };

            // No role check hides this button, so every role, TeamFan included, can message the
            // head coach.
            Button headCoachButton = FindViewById<Button>(Resource.Id.headCoachButton);
            headCoachButton.Click += (e, s) =>
            {
                var headCoachRosterViewActivity = new Intent(this, typeof(MessageCoachActivity));
                StartActivity(headCoachRosterViewActivity);
            };

			Button everyoneButton = FindViewById<Button>(Resource.Id.everyoneButton);

			if (Settings._CurrentUserRole == "TeamFan")
			{
				everyoneButton.Visibility = ViewStates.Invisible;
			}

			// MessageAllActivity is the target for the everyone choice. It is hidden for TeamFan
			// like the other group choices.
			everyoneButton.Click += (e, s) =>
			{
				var everyoneActivity = new Intent(this, typeof(MessageAllActivity));
				StartActivity(everyoneActivity);
			};

			// Finish closes this menu and returns to the activity that started it.
			Button backButton = FindViewById<Button>(Resource.Id.backToTScoreCardOptionsButton);

			backButton.Click += (e, s) => {
				Finish();
			};
        }
        
    }
}


namespace BrileDex.Android
{
    /// <summary>
    /// Player recipient screen. It lists the team's players and emails the typed message to them.
    /// Recipients are not read from the list view; SendMessage reloads the player ids from the web
    /// service when the message is sent.
    /// </summary>
    [Activity(Label = "Players")]
    public class MessagePlayerActivity : Activity
    {

        /// <summary>
        /// Spinner shown from the start of OnCreate until the worker thread has attached the
        /// adapter. OnDestroy dismisses it if the activity ends first.
        /// </summary>
        private ProgressDialog progress;
        private ListView _rosterListView;
        protected TextView messageToUserText;
        protected Button sendButton;
        protected Button backButton;

		/// <summary>
		/// Player ids in the row order of the first returned table. LoadAllPlayers fills this field
		/// and SendMessage sends it. It stays null until a load gets as far as allocating the
		/// array.
		/// </summary>
		private int[] _idList;

        protected override void OnDestroy()
        {
            // Dismissing here keeps a still-showing dialog from outliving the window it is
            // attached to, for example when the user leaves before the roster load returns.
            if (progress != null && progress.IsShowing)
                progress.Dismiss();
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Shown before base.OnCreate, so the spinner is up while the layout and roster are
            // prepared.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);
			 
			//Build the Activaiton "Screenview" to send to GA for this screen
			Settings.GATracker.SetScreenName("Android Player Message View");
			//Build the Activaiton "Screenview" to send to GA for this screen
			var gabuilder = new global::Android.Gms.Analytics.HitBuilders.AppViewBuilder();
			//Build the dictionary of parameters
			IDictionary<string, string> appView = gabuilder.Build();
			//Create a dictionary
			Dictionary<string, string> appParams = new Dictionary<string, string>();
			
			//Loop through the params and ad them to the dictionary
			foreach (string parm in appView.Keys)
			{
				appParams.Add(parm.ToString(), appView[parm].ToString());
			}//end foreach parm....
			//Send the screenview hit
			Settings.GATracker.Send(appParams);

			SetContentView(Resource.Layout.MessageUserSelectPlayer);

            // The adapter is constructed on a worker thread so its setup stays off the UI thread.
            // Everything that touches views is posted back with RunOnUiThread, because Android
            // views may only be changed on the UI thread.
            new Thread(delegate ()
            {
                MessagePlayersAdapter rosterAdapter = new MessagePlayersAdapter(this);

                RunOnUiThread(delegate ()
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.messagePlayerFullList);
                    _rosterListView.Adapter = rosterAdapter;

                    // ListView.Count reports the adapter's item count, so zero means the adapter
                    // produced no players. The inner RunOnUiThread runs at once, since this code
                    // is already on the UI thread.
                    if (_rosterListView.Count == 0)
                    {
                        RunOnUiThread(() => {
                            var dialoga = new AlertDialog.Builder(this);
                            dialoga.SetTitle("Empty Roster");
                            dialoga.SetMessage("No players have been added yet");
                            // Because the dialog is cancelable, Back or a tap outside closes only
                            // the dialog and leaves the empty screen open. OK also finishes the
                            // activity.
                            dialoga.SetCancelable(true);
                            dialoga.SetNegativeButton("OK", (object eo, DialogClickEventArgs ao) => {
                                base.Finish();
                            });

                            dialoga.Show();
                        });
                    }

                    // Runs after the empty check on both paths and ends the spinner started at the
                    // top of OnCreate.
                    progress.Dismiss();
                });
            }).Start();

            // These lookups and the handlers below are set up right after the thread starts,
            // without waiting for the roster to load.
            messageToUserText = FindViewById<TextView>(Resource.Id.messageTextForPlayer);
            sendButton = FindViewById<Button>(Resource.Id.messagePlayerSendButton);
            backButton = FindViewById<Button>(Resource.Id.messagePlayerBackButton);

            sendButton.Click += (sender, e) => {

                // everythingLooksGood gates the send: it starts true and the empty check clears
                // it. Only an exactly empty string is rejected, so text of only spaces still goes
                // out.
                bool everythingLooksGood = true;

                var theMessage = messageToUserText.Text;

                if (everythingLooksGood && theMessage == string.Empty)
                {
                    everythingLooksGood = false;
                    Toast.MakeText(this, "Please enter a message", ToastLength.Short).Show();
                }

                // SendMessage runs on the UI thread and the handler waits for its result. The
                // screen closes only on true, so after any failure the typed text stays for
                // another try.
                if (everythingLooksGood && SendMessage())
                {
                    Finish();
                }
            };

            backButton.Click += (sender, e) => {               
                Finish();
            };
        }
        
		/// <summary>
		/// Takes the team from the logged-in user of the current role, stores it in the shared
		/// Settings.TeamID, then fetches the team's players and copies their PlayerID column into
		/// _idList. A role that matches no branch leaves Settings.TeamID unchanged. Any exception
		/// is written to the console and not rethrown, and callers then use whatever _idList holds.
		/// </summary>
		public void LoadAllPlayers()
		{
			try
			{
				//Get the currently selected team
				if (Settings._CurrentUserRole == "Coach")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
				} else if (Settings._CurrentUserRole == "Player")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
				} else if (Settings._CurrentUserRole == "Manager")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
				} else if (Settings._CurrentUserRole == "TeamFan")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
				}
                
				//get all the data for the Player
				var rosterData = Settings.WebService.SelectAllPlayersForTeamForLists(Settings.TeamID,Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				//create an array of ints for hte id's and load them when the method loads the table
				_idList = new int[rosterData.Tables[0].Rows.Count];

				//Loop throug hand load the array of id's
				for (int i = 0; i < rosterData.Tables[0].Rows.Count; i++)
				{
					// Each PlayerID is parsed from its string form, and a value that does not
					// parse ends the loop in the catch. For example, with 3 rows and a bad second
					// row, _idList ends as [first id, 0, 0], because the array was already
					// allocated.
					_idList[i] = Int32.Parse(rosterData.Tables[0].Rows[i]["PlayerID"].ToString());
				}
			} catch (Exception ex)
			{
				Console.Write("Error: " + ex.Message);
			}
		}

		/// <summary>
		/// Builds the sender's display name and a role label from the current role, reloads the
		/// recipient ids, then calls the web service with the message text and the credentials from
		/// Settings. It returns the service's result, and any exception yields false.
		/// </summary>
		private bool SendMessage()
		{
			try
			{
				int teamId = 0;
				bool success = false;
				string name = string.Empty;
				string roleName = string.Empty;

				//Check the current user and set the team id for the track invite query
				if (Settings._CurrentUserRole == "Coach")
				{
					roleName = "Coach";
					// The name is first and last name joined by one space, e.g. "A" and "B" give
					// "A B". A TeamFan or any other unlisted role matches no branch and leaves
					// name and roleName empty.
					name = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
					teamId = Settings._CurrentlyLoggedInCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Player")
				{
					roleName = "Player";
					name = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
					teamId = Settings._CurrentlyLoggedInPlayer.TeamID;
				}
				else if (Settings._CurrentUserRole == "Manager")
				{
					roleName = "Manager";
					name = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
					teamId = Settings._CurrentlyLoggedInManager.TeamID;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					// Only here does the label differ from the role key: "AssistantCoach" becomes
					// "Assistant Coach" for display, while the subject below still appends the raw
					// key.
					roleName = "Assistant Coach";
					name = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
					teamId = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					roleName = "Parent";
					name = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
					teamId = Settings._CurrentlyLoggedInParent.TeamID;
				}

				success = false;

				// Ids are fetched fresh here rather than taken from the list on screen, so the
				// message goes to every player the service returns for the team at send time.
				LoadAllPlayers();

				// The subject is a fixed prefix plus the raw role key, e.g. role AssistantCoach
				// gives a subject ending in "AssistantCoach". _idList is passed as LoadAllPlayers
				// left it, which is null or partly filled if that load threw.
				success = Settings.WebService.SendGenericEmailMessageToPlayersV2(Settings.LoggedInUserRoleEmail,
					Settings._CurrentUserRole, Settings.LoggedInName,
					"A message from your BrileDex " + Settings._CurrentUserRole,
					messageToUserText.Text, name, Settings.TeamName, roleName, _idList, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				//Was the message sent?
				if (success)
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			catch (Exception)
			{
				// Any exception in building the name or calling the service, such as a null
				// logged-in user object for the role, returns false, which keeps the activity
				// open.
				return false;
			}
		}
    }
}


namespace BrileDex.Android
{
    /// <summary>
    /// Parent recipient screen. It has the same flow as the player screen, but it lists parents,
    /// loads ParentID values and calls the parent variant of the send service.
    /// </summary>
    [Activity(Label = "Parents")]
    public class MessageParentActivity : Activity
    {

        /// <summary>
        /// Spinner covering the worker-thread roster load; OnDestroy dismisses it if it is still
        /// showing.
        /// </summary>
        private ProgressDialog progress;
        private ListView _rosterListView;
        protected TextView messageToUserText;
        protected Button sendButton;
        protected Button backButton;

        Dictionary<string, int> _userNameIdLookUp;
        Dictionary<string, int> _userNameIdLookUpActive;

		/// <summary>
		/// Parent ids from the first returned table, filled by LoadAllParents and passed to the
		/// send call.
		/// </summary>
		private int[] _idList;

        protected override void OnDestroy()
        {
            // Same guard as the player screen: a spinner still up when the activity is destroyed
            // is dismissed before teardown.
            if (progress != null && progress.IsShowing)
                progress.Dismiss();
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);
			 
			//Build the Activaiton "Screenview" to send to GA for this screen
			Settings.GATracker.SetScreenName("Android Parents Message View");
			//Build the Activaiton "Screenview" to send to GA for this screen
			var gabuilder = new global::Android.Gms.Analytics.HitBuilders.AppViewBuilder();
			//Build the dictionary of parameters
			IDictionary<string, string> appView = gabuilder.Build();
			//Create a dictionary
			Dictionary<string, string> appParams = new Dictionary<string, string>();
			
			//Loop through the params and ad them to the dictionary
			foreach (string parm in appView.Keys)
			{
				appParams.Add(parm.ToString(), appView[parm].ToString());
			}//end foreach parm....
			//Send the screenview hit
			Settings.GATracker.Send(appParams);

            SetContentView(Resource.Layout.MessageUserSelectParent);

            // Same worker-thread load as the player screen, using MessageParentsAdapter and
            // posting the view work to the UI thread.
            new Thread(delegate ()
            {
                MessageParentsAdapter rosterAdapter = new MessageParentsAdapter(this);

                RunOnUiThread(delegate ()
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.messageParentFullList);
                    _rosterListView.Adapter = rosterAdapter;

                    // An empty adapter shows the "No parents" dialog, whose OK button closes the
                    // screen.
                    if (_rosterListView.Count == 0)
                    {
                        RunOnUiThread(() => {
                            var dialoga = new AlertDialog.Builder(this);
                            dialoga.SetTitle("Empty Roster");
                            dialoga.SetMessage("No parents have been added yet");
                            dialoga.SetCancelable(true);
                            dialoga.SetNegativeButton("OK", (object eo, DialogClickEventArgs ao) => {
                                base.Finish();
                            });

                            dialoga.Show();
                        });
                    }

                    // The spinner is dismissed on both the empty and the non-empty path.
                    progress.Dismiss();
                });
            }).Start();

            messageToUserText = FindViewById<TextView>(Resource.Id.messageTextForParent);
            sendButton = FindViewById<Button>(Resource.Id.messageParentSendButton);
            backButton = FindViewById<Button>(Resource.Id.messageParentBackButton);

            sendButton.Click += (sender, e) => {

                bool everythingLooksGood = true;

                var theMessage = messageToUserText.Text;

                // Only an exactly empty message is blocked, and the toast explains why nothing was
                // sent.
                if (everythingLooksGood && theMessage == string.Empty)
                {
                    everythingLooksGood = false;
                    Toast.MakeText(this, "Please enter a message", ToastLength.Short).Show();
                }

                // The screen closes only when SendMessage reports success.
                if (everythingLooksGood && SendMessage())
                {
                    Finish();
                }
            };

            backButton.Click += (sender, e) => {
                Finish();
            };
        }
        
		/// <summary>
		/// Same team lookup and error handling as LoadAllPlayers, but it reads the parent list and
		/// its ParentID column. Settings.TeamID is overwritten on every call.
		/// </summary>
		public void LoadAllParents()
		{
			try
			{
				//Get the currently selected team
				if (Settings._CurrentUserRole == "Coach")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Player")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
				}
				else if (Settings._CurrentUserRole == "Manager")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
				}
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                }
				//get all the data for the Parent
				var rosterData = Settings.WebService.SelectAllParentsForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				//create an array of ints for hte id's and load them when the method loads the table
				_idList = new int[rosterData.Tables[0].Rows.Count];

				//Loop throug hand load the array of id's
				for (int i = 0; i < rosterData.Tables[0].Rows.Count; i++)
				{
					// A ParentID that does not parse ends the loop in the catch, leaving zeros in
					// the slots after it.
					_idList[i] = Int32.Parse(rosterData.Tables[0].Rows[i]["ParentID"].ToString());
				}
			}
			catch (Exception ex)
			{
				Console.Write("Error: " + ex.Message);
			}
		}

		/// <summary>
		/// Same sender-name and role-label logic as the player SendMessage; only the reload and the
		/// service method differ.
		/// </summary>
		private bool SendMessage()
		{
			try
			{
				int teamId = 0;
				bool success = false;
				string name = string.Empty;
				string roleName = string.Empty;

				//Check the current user and set the team id for the track invite query
				if (Settings._CurrentUserRole == "Coach")
				{
					roleName = "Coach";
					name = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
					teamId = Settings._CurrentlyLoggedInCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Player")
				{
					roleName = "Player";
					name = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
					teamId = Settings._CurrentlyLoggedInPlayer.TeamID;
				}
				else if (Settings._CurrentUserRole == "Manager")
				{
					roleName = "Manager";
					name = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
					teamId = Settings._CurrentlyLoggedInManager.TeamID;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					roleName = "Assistant Coach";
					name = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
					teamId = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					roleName = "Parent";
					name = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
					teamId = Settings._CurrentlyLoggedInParent.TeamID;
				}

				success = false;

				// The reload also rewrites Settings.TeamID, a static field, before the ids are
				// sent.
				LoadAllParents();

				// Sends to the parent ids just loaded. The service's boolean becomes the result,
				// and a thrown exception becomes false below.
				success = Settings.WebService.SendGenericEmailMessageToParentsV2(Settings.LoggedInUserRoleEmail,
					Settings._CurrentUserRole, Settings.LoggedInName,
					"A message from your BrileDex " + Settings._CurrentUserRole,
					messageToUserText.Text, name, Settings.TeamName, roleName, _idList, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				//Was the message sent?
				if (success)
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			catch (Exception)
			{
				return false;
			}
		}
    }
}


namespace BrileDex.Android
{
    /// <summary>
    /// Manager recipient screen, with the same flow as the player and parent screens but built on
    /// manager data and the manager send service.
    /// </summary>
    [Activity(Label = "Managers")]
    public class MessageManagerActivity : Activity
    {

        private ProgressDialog progress;
        private ListView _rosterListView;
        protected TextView messageToUserText;
        protected Button sendButton;
        protected Button backButton;

        Dictionary<string, int> _userNameIdLookUp;
        Dictionary<string, int> _userNameIdLookUpActive;

		private int[] _idList;

        protected override void OnCreate(Bundle bundle)
        {
            // Spinner shown before base.OnCreate. The roster thread dismisses it once the adapter
            // is attached.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);
			 
			//Build the Activaiton "Screenview" to send to GA for this screen
			Settings.GATracker.SetScreenName("Android Managers Message View");
			//Build the Activaiton "Screenview" to send to GA for this screen
			var gabuilder = new global::Android.Gms.Analytics.HitBuilders.AppViewBuilder();
			//Build the dictionary of parameters
			IDictionary<string, string> appView = gabuilder.Build();
			//Create a dictionary
			Dictionary<string, string> appParams = new Dictionary<string, string>();
			
			//Loop through the params and ad them to the dictionary
			foreach (string parm in appView.Keys)
			{
				appParams.Add(parm.ToString(), appView[parm].ToString());
			}//end foreach parm....
			//Send the screenview hit
			Settings.GATracker.Send(appParams);

            SetContentView(Resource.Layout.MessageUserSelectManager);

            // Builds MessageManagersAdapter off the UI thread, then attaches it to the manager
            // list on the UI thread.
            new Thread(delegate ()
            {
                MessageManagersAdapter rosterAdapter = new MessageManagersAdapter(this);

                RunOnUiThread(delegate ()
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.messageManagerFullList);
                    _rosterListView.Adapter = rosterAdapter;

                    // Zero items shows the "No managers" dialog. Cancelling it keeps the screen,
                    // while OK finishes it.
                    if (_rosterListView.Count == 0)
                    {
                        RunOnUiThread(() => {
                            var dialoga = new AlertDialog.Builder(this);
                            dialoga.SetTitle("Empty Roster");
                            dialoga.SetMessage("No managers have been added yet");
                            dialoga.SetCancelable(true);
                            dialoga.SetNegativeButton("OK", (object eo, DialogClickEventArgs ao) => {
                                base.Finish();
                            });

                            dialoga.Show();
                        });
                    }

                    // Ends the spinner whether or not the roster is empty.
                    progress.Dismiss();
                });
            }).Start();

            messageToUserText = FindViewById<TextView>(Resource.Id.messageTextForManager);
            sendButton = FindViewById<Button>(Resource.Id.messageManagerSendButton);
            backButton = FindViewById<Button>(Resource.Id.messageManagerBackButton);

            sendButton.Click += (sender, e) => {

                bool everythingLooksGood = true;

                var theMessage = messageToUserText.Text;

                // The send is blocked only for an exactly empty message.
                if (everythingLooksGood && theMessage == string.Empty)
                {
                    everythingLooksGood = false;
                    Toast.MakeText(this, "Please enter a message", ToastLength.Short).Show();
                }

                // On failure the screen stays open with the text kept.
                if (everythingLooksGood && SendMessage())
                {
                    Finish();
                }
            };

            backButton.Click += (sender, e) => {
                Finish();
            };
        }
        
		/// <summary>
		/// Same team lookup as the other load methods, storing the result in Settings.TeamID, then
		/// copies ManagerID values into _idList. Exceptions are logged to the console and not
		/// rethrown.
		/// </summary>
		public void LoadAllManagers()
		{
			try
			{
				//Get the currently selected team
				if (Settings._CurrentUserRole == "Coach")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Player")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
				}
				else if (Settings._CurrentUserRole == "Manager")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
				}
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                }
				//get all the data for the Manager
				var rosterData = Settings.WebService.SelectAllManagersForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				//create an array of ints for hte id's and load them when the method loads the table
				_idList = new int[rosterData.Tables[0].Rows.Count];

				//Loop throug hand load the array of id's
				for (int i = 0; i < rosterData.Tables[0].Rows.Count; i++)
				{
					// A ManagerID that does not parse stops the loop in the catch, leaving zeros
					// in the later slots.
					_idList[i] = Int32.Parse(rosterData.Tables[0].Rows[i]["ManagerID"].ToString());
				}
			}
			catch (Exception ex)
			{
				Console.Write("Error: " + ex.Message);
			}
		}

		/// <summary>
		/// Derives the sender name and label from the role, reloads the manager ids, then returns
		/// the send service's result, or false on any exception.
		/// </summary>
		private bool SendMessage()
		{
			try
			{
				int teamId = 0;
				bool success = false;
				string name = string.Empty;
				string roleName = string.Empty;

				//Check the current user and set the team id for the track invite query
				if (Settings._CurrentUserRole == "Coach")
				{
					roleName = "Coach";
					name = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
					teamId = Settings._CurrentlyLoggedInCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Player")
				{
					roleName = "Player";
					name = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
					teamId = Settings._CurrentlyLoggedInPlayer.TeamID;
				}
				else if (Settings._CurrentUserRole == "Manager")
				{
					roleName = "Manager";
					name = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
					teamId = Settings._CurrentlyLoggedInManager.TeamID;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					roleName = "Assistant Coach";
					name = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
					teamId = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					roleName = "Parent";
					name = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
					teamId = Settings._CurrentlyLoggedInParent.TeamID;
				}

				success = false;

				// Ids are reloaded at send time, so managers added since the screen opened are
				// included.
				LoadAllManagers();

				// Same subject rule as the other screens: the fixed prefix plus the raw role key.
				success = Settings.WebService.SendGenericEmailMessageToManagersV2(Settings.LoggedInUserRoleEmail,
					Settings._CurrentUserRole, Settings.LoggedInName,
					"A message from your BrileDex " + Settings._CurrentUserRole,
					messageToUserText.Text, name, Settings.TeamName, roleName, _idList, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				//Was the message sent?
				if (success)
				{
					return true;
				}
				else
				{
					return false;
				}
			}

			catch (Exception)
			{
				return false;
			}
		}
    }
}
