/*
 * Lets the logged-in user pick a roster player and send that player a free-text feedback message
 * through the web service. OnCreate fills the player spinner from a RosterAdapter and stores the
 * chosen item id in _playerID. The save button calls Save, which requires a player and a non-empty
 * message; only then does SendMessageToUser make the service call, after which the activity
 * finishes. The shared Settings object supplies the credentials and current role, and the send
 * step overwrites Settings.TeamID from that role.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using BrileDex.Android;
using Android.Graphics;

namespace BrileDex.Android
{
    [Activity(Label = "Coach Feedback")]
    public class CoachMessageFeedbackActivity : Activity
    {
        protected EditText coachMessageFeedbackMessage;
        protected Spinner coachMessageFeedbackPlayerSpinner;
        protected Button saveButton;
        protected Button backButton;

        protected Player _player;
        /// <summary>
        /// Id of the selected roster entry. 0 means no player has been chosen yet, and Save refuses
        /// to send in that case.
        /// </summary>
        protected int _playerID;

        ProgressDialog progress;

        protected override void OnCreate(Bundle bundle)
        {
            // The title bar has to be turned off before SetContentView, because Android rejects
            // window feature requests once content has been set.
            RequestWindowFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.coachmessagefeedback);

            coachMessageFeedbackMessage = FindViewById<EditText>(Resource.Id.coachMessageFeedbackMessage);
            coachMessageFeedbackPlayerSpinner = FindViewById<Spinner>(Resource.Id.coachMessageFeedbackPlayerSpinner);

            _playerID = 0;

            try
            {
                // The roster adapter is built inside the try, so a failure while constructing or
                // binding it shows as a toast instead of ending OnCreate. The buttons below are
                // wired either way.
                var playersAdapter = new RosterAdapter(this);

                coachMessageFeedbackPlayerSpinner.Adapter = playersAdapter;

                coachMessageFeedbackPlayerSpinner.ItemSelected += (sender, e) =>
                {
                    // The adapter's item id becomes the player id, not the list position. The long
                    // is narrowed to int for the service call.
                    _playerID = (int)playersAdapter.GetItemId(e.Position);
                };
            }
            catch (Exception exc)
            {
                Toast.MakeText(this, exc.Message, ToastLength.Long).Show();
            }

            saveButton = FindViewById<Button>(Resource.Id.coachFeedbackSaveButton);
            backButton = FindViewById<Button>(Resource.Id.coachFeedbackBack);

            saveButton.Click += (sender, e) =>
            {
                Save();
            };

            backButton.Click += (sender, e) =>
            {
                this.Finish();
            };

            progress.Dismiss();
        }

        protected void Save()
        {
            if (_playerID != 0)
            {
                bool validEntry = true;

                // Only an exactly empty text is rejected, so a message made only of spaces passes
                // and is sent.
                if (coachMessageFeedbackMessage.Text == string.Empty)
                {
                    validEntry = false;

                    Toast.MakeText(this, "Please enter a message", ToastLength.Long).Show();
                }

                if (validEntry == true)
                {
                    // SendMessageToUser makes its service call synchronously, so Finish runs only
                    // after the sent or not-sent toast has been queued.
                    SendMessageToUser();
                    Finish();
                }
            }
            else
            {
                Toast.MakeText(this, "Please choose a player", ToastLength.Long).Show();
            }
        }
        private void SendMessageToUser()
        {
            progress = ProgressDialog.Show(this, string.Empty, "Sending message...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            coachMessageFeedbackMessage = FindViewById<EditText>(Resource.Id.coachMessageFeedbackMessage);

            coachMessageFeedbackPlayerSpinner = FindViewById<Spinner>(Resource.Id.coachMessageFeedbackPlayerSpinner);

            // Each role reads the team id from its own logged-in object. A role outside these four
            // leaves Settings.TeamID at whatever value it already held.
            if (Settings._CurrentUserRole == "Coach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
            }
            if (Settings._CurrentUserRole == "Manager")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
            }
            if (Settings._CurrentUserRole == "Player")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
            }
            if (Settings._CurrentUserRole == "AssistantCoach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
            }

            // The team name is fetched first because it is one of the values passed to the
            // feedback call below.
            string teamName = Settings.WebService.SelectTeamName(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

            // The sender's display name is built from the logged-in coach object when the current
            // role is Coach, and taken from the logged-in name for any other role.
            string senderName = Settings._CurrentUserRole == "Coach"
                ? Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName
                : Settings.LoggedInName;
            var isMessageSent = Settings.WebService.CoachSendFeedbackOnlyV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName,
                _playerID, coachMessageFeedbackMessage.Text, senderName, teamName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
            progress.Dismiss();

            if (isMessageSent==true)
            {
               Toast.MakeText(this, "Message Sent!", ToastLength.Short).Show();
            }
            else
            {
                Toast.MakeText(this, "Message Not Sent!", ToastLength.Short).Show();
            }
        }
    }
}
