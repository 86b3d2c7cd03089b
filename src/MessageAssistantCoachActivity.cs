/*
 * Lets a signed-in user write a message and email it to the team's assistant coaches. OnCreate
 * shows a loading dialog and records an analytics screen view. It then builds a
 * MessageAssistantCoachesAdapter on a background thread and attaches it to the list on the UI
 * thread; if the list is empty, an alert closes the screen. The send button checks that the text
 * is not empty and calls SendMessage. SendMessage takes the sender's role and name from the shared
 * Settings state, has LoadAllAssistantCoaches fill _idList with recipient IDs, and passes both to
 * the web service, closing the activity on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.Gms.Analytics;

namespace BrileDex.Android
{
    [Activity(Label = "Assistant Coaches")]			
    public class MessageAssistantCoachActivity : Activity
    {
        /// <summary>
        /// Loading spinner opened at the start of OnCreate and closed once the list adapter is
        /// attached; OnDestroy also closes it if it is still showing.
        /// </summary>
        ProgressDialog progress;
        ListView _rosterListView;
        protected TextView messageToUserText;
        protected Button sendButton;
        protected Button backButton;

        private Dictionary<string, int> _userNameIdLookUp;
        private Dictionary<string, int> _userNameIdLookUpActive;
        /// <summary>
        /// Recipient IDs from the AssistantCoachID column, one per returned row in row order;
        /// filled by LoadAllAssistantCoaches and passed to the email call.
        /// </summary>
        private int[] _idList;

        /// <summary>
        /// Closes the loading dialog if the activity is torn down before the background load has
        /// dismissed it.
        /// </summary>
        protected override void OnDestroy()
        {
            if (progress != null && progress.IsShowing)
                progress.Dismiss();
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            // The spinner is shown before anything else, so it is visible while the layout is set
            // and the roster loads.
            progress = ProgressDialog.Show(this, "", "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            Settings.GATracker.SetScreenName("Android Assistant Coaches Message View");
            // The built hit map is copied entry by entry into a plain Dictionary<string, string>,
            // and that copy is what goes to the tracker.
            IDictionary<string, string> values = new HitBuilders.AppViewBuilder().Build();
            Dictionary<string, string> valueToSend = new Dictionary<string, string>();
            foreach (string k in values.Keys)
            {
                valueToSend.Add((k as object).ToString(), (values[k] as object).ToString());
            }
            Settings.GATracker.Send(valueToSend);

            // The layout must be set before the FindViewById calls below and before the background
            // callback looks up the list view.
            SetContentView(Resource.Layout.MessageAssistantCoachLayout);

            var backgroundThread = new Thread(new ThreadStart(() =>
            {
                // The adapter is constructed off the UI thread; only the view changes below are
                // posted back to the UI thread.
                MessageAssistantCoachesAdapter rosterAdapter = new MessageAssistantCoachesAdapter(this);

                RunOnUiThread(() =>
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.MessageAssistantCoachListView);

                    _rosterListView.Adapter = rosterAdapter;

                    // Count comes from the adapter just attached. Zero rows means there is no one
                    // to message, so the user is told and the activity closes when OK is pressed.
                    if (_rosterListView.Count == 0)
                    {
                        // This code already runs on the UI thread, so RunOnUiThread runs the alert
                        // code at once and the alert is built before the spinner is dismissed
                        // below.
                        RunOnUiThread(() =>
                        {
                            var alert = new AlertDialog.Builder(this);
                            alert.SetTitle("Empty Roster");
                            alert.SetMessage("No assistant coaches have been added yet");
                            alert.SetCancelable(true);

                            alert.SetNegativeButton("OK", (EventHandler<DialogClickEventArgs>)((e, v) =>
                            {
                                Finish();
                            }));

                            alert.Show();
                        });
                    }

                    // The spinner is closed whether or not the roster was empty.
                    progress.Dismiss();
                });
            }));
            backgroundThread.Start();

            messageToUserText = FindViewById<TextView>(Resource.Id.MessageAssistantCoachEmailText);
            sendButton = FindViewById<Button>(Resource.Id.MessageAssistantCoachSend);
            backButton = FindViewById<Button>(Resource.Id.MessageAssistantCoachBack);
           

            // The click handler calls SendMessage directly, so the recipient lookup and the email
            // call both run on the UI thread before Finish.
            sendButton.Click += (sender, e) =>
            {
                bool goodToSave = true;
                String message = messageToUserText.Text;

                //local validation
                if (goodToSave)
                {
                    // Only an exactly empty string is rejected; a message made only of spaces,
                    // such as "   ", passes and is sent.
                    if (message == String.Empty)
                    {
                        goodToSave = false;
                        Toast.MakeText(this, "Please enter a message", ToastLength.Short).Show();
                    }
                }

                // The && short-circuits, so SendMessage is only called after validation passes.
                // When sending fails, the activity stays open with the text kept and no message
                // shown.
                if (goodToSave && SendMessage())
                {
                    Finish();
                }
            };

            backButton.Click += (sender, e) =>
            {
                Finish();
            };
        }

        /// <summary>
        /// Sets the shared Settings.TeamID from the logged-in user object that matches the current
        /// role, then asks the web service for that team's assistant coaches and stores their IDs
        /// in _idList. Any exception is written to the console and swallowed, so the caller cannot
        /// tell a failed load from a successful one.
        /// </summary>
        public void LoadAllAssistantCoaches()
        {
            try
            {
                // Only the matching role's object is read; for a role not listed here,
                // Settings.TeamID keeps whatever value it already had.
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

                System.Data.DataSet returnedUsers = Settings.WebService.SelectAllAssistantCoachesForTeamForLists(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                // The array is sized to the row count, for example 3 rows give a 3-slot array, and
                // an empty table gives an empty array.
                _idList = new int[returnedUsers.Tables[0].Rows.Count];

                for (int i = 0; i < returnedUsers.Tables[0].Rows.Count; i++)
                {
                    // If a value does not parse, int.Parse throws and the loop stops; the new
                    // array stays assigned, and the slots not yet reached stay 0.
                    _idList[i] = int.Parse(returnedUsers.Tables[0].Rows[i]["AssistantCoachID"].ToString());
                }


            }
            catch (Exception ex)
            {
                // If the web service call throws, _idList keeps its previous value, which is null
                // on the first call.
                Console.Write("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds the sender's display name and role label, reloads the recipient IDs and sends the
        /// email through the web service, returning its result. Any exception, including one from a
        /// null logged-in user object, makes it return false.
        /// </summary>
        private bool SendMessage()
        {
            try
            {
                int currentUserTeamID = 0;
                string currentUserName = String.Empty;
                string currentUserRole = String.Empty;
                // TeamFan and any unlisted role match no branch, which leaves the name and the
                // role label as empty strings.
                if (Settings._CurrentUserRole == "Coach")
                {
                    currentUserRole = "Coach";
                    currentUserName = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
                    currentUserTeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    currentUserRole = "Player";
                    currentUserName = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
                    currentUserTeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    currentUserRole = "Manager";
                    currentUserName = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
                    currentUserTeamID = Settings._CurrentlyLoggedInManager.TeamID;
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    // The label gets a space, but the subject below uses the raw role string; for
                    // an assistant coach the subject reads "A message from your BrileDex
                    // AssistantCoach".
                    currentUserRole = "Assistant Coach";
                    currentUserName = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
                    currentUserTeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    currentUserRole = "Parent";
                    currentUserName = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
                    currentUserTeamID = Settings._CurrentlyLoggedInParent.TeamID;
                }

                bool success = false;

                // Recipient IDs are fetched again on every send, so they reflect the team at send
                // time rather than when the screen opened.
                LoadAllAssistantCoaches();

                    // Sender details, subject, message text, team name, recipient IDs and the
                    // stored login credentials go to the web service in one call, whose bool
                    // result becomes the return value.
                    success = Settings.WebService.SendGenericEmailMessageToAssistantCoachesV2(
                        Settings.LoggedInUserRoleEmail,
                        Settings._CurrentUserRole,
                        Settings.LoggedInName,
                        "A message from your BrileDex " + Settings._CurrentUserRole, messageToUserText.Text, currentUserName,
                        Settings.TeamName,
                        currentUserRole,
                        _idList,
                        Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                if (success)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the lookups or from the email call all turn into a plain false,
                // which the send handler treats as not sent.
                return false;
            }
        }
    }
}
