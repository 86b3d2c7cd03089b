/*
 * Collects a first name, last name and email plus a player chosen from a roster spinner, then
 * sends a parent invitation tied to that player through the shared web service. OnCreate binds the
 * spinner to a RosterAdapter, and each selection stores the row's id in _playerID, which the save
 * handler and SendInvite both read. The save handler calls Save, which runs SendInvite and then
 * closes the screen. SendInvite picks the sender's name from the current role and overwrites
 * Settings.TeamID before the call.
 */
using System;

using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;

namespace BrileDex.Android
{
    [Activity(Label = "Invite Parent")]
    public class InviteParentActivity : Activity
    {
        protected EditText inviteFirstName;
        protected EditText inviteLastName;
        protected EditText inviteEmail;
        protected Spinner playerSpinner;
        protected Player _player;
        /// <summary>
        /// A value of 0 means no player is chosen; the save handler refuses to send while it is 0.
        /// </summary>
        protected int _playerID;
        protected Button saveButton;
        protected Button backButton;
        ProgressDialog progress;

        public InviteParentActivity()
        {
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Android requires RequestFeature to run before SetContentView, so this call must stay
            // above it; it removes the title bar.
            Window.RequestFeature(WindowFeatures.NoTitle);
            // The loading dialog covers the view setup and spinner binding and is dismissed at the
            // end of OnCreate.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.InviteParentLayout);

            inviteFirstName = FindViewById<EditText>(Resource.Id.fnameField);

            inviteLastName = FindViewById<EditText>(Resource.Id.lnameField);

            inviteEmail = FindViewById<EditText>(Resource.Id.emailField);

            playerSpinner = FindViewById<Spinner>(Resource.Id.playerSpinner);
            // Starts each new screen with no player chosen, so a selection event must set the id
            // before an invite can be sent.
            _playerID = 0;

            // If building the adapter throws, the message is shown as a toast and no selection
            // handler is attached. _playerID then stays 0, so the save handler blocks sending with
            // "Please choose a player".
            try
            {
                RosterAdapter playersAdapter = new RosterAdapter(this);
                playerSpinner.Adapter = playersAdapter;

                playerSpinner.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>((object sender, AdapterView.ItemSelectedEventArgs e) =>
                {
                    // GetItemId returns a long, so this cast keeps the low 32 bits of the
                    // adapter's id for the selected row; the value sent is that id, not the row
                    // position.
                    _playerID = (int)playersAdapter.GetItemId(e.Position);
                });
            }
            catch (Exception exc)
            {
                Toast.MakeText(this, exc.Message, ToastLength.Long).Show();
            }

            saveButton = FindViewById<Button>(Resource.Id.saveButton);

            backButton = FindViewById<Button>(Resource.Id.backButton);

            // Each check after the first also requires isValid, so only the first failing check
            // shows a toast. For example, an empty last name with no player chosen reports only
            // the last name. Only exactly empty text fails.
            saveButton.Click += (object sender, EventArgs e) =>
            {
                Boolean isValid = true;

                string fName = inviteFirstName.Text;
                if (isValid && fName == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a first name", ToastLength.Short).Show();
                }

                string lName = inviteLastName.Text;
                if (isValid && lName == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a last name", ToastLength.Short).Show();
                }

                string email = inviteEmail.Text;
                if (isValid && email == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter an email address", ToastLength.Short).Show();
                }

                if (isValid && Utils.IsValidEmail(email) == false)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a valid email address", ToastLength.Short).Show();
                }

                // The player check comes last, so a missing player is reported only after the
                // names and email have passed.
                if (isValid && _playerID == 0)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please choose a player", ToastLength.Short).Show();
                }

                if (isValid == true)
                {
                    Save();
                }
            };

            backButton.Click += (object sender, EventArgs e) =>
            {
                Finish();
            };

            progress.Dismiss();
        }

        /// <summary>
        /// Finish runs after SendInvite returns, whether or not the invite was sent.
        /// </summary>
        protected void Save()
        {
            SendInvite();
            Finish();
        }

        void SendInvite()
        {
            progress = ProgressDialog.Show(this, string.Empty, "Sending message...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            string currentUserFirst = string.Empty;
            string currentUserLast = string.Empty;

            // Each branch copies the logged-in user's team into the static Settings.TeamID. If the
            // role matches none of the six strings, TeamID keeps its earlier value and the sender
            // name below becomes a single space.
            if (Settings._CurrentUserRole == "Coach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                currentUserFirst = Settings._CurrentlyLoggedInCoach.FirstName;
                currentUserLast = Settings._CurrentlyLoggedInCoach.LastName;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                currentUserFirst = Settings._CurrentlyLoggedInManager.FirstName;
                currentUserLast = Settings._CurrentlyLoggedInManager.LastName;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                currentUserFirst = Settings._CurrentlyLoggedInPlayer.FirstName;
                currentUserLast = Settings._CurrentlyLoggedInPlayer.LastName;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                currentUserFirst = Settings._CurrentlyLoggedInAssistantCoach.FirstName;
                currentUserLast = Settings._CurrentlyLoggedInAssistantCoach.LastName;
            }
            else if (Settings._CurrentUserRole == "Parent")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
                currentUserFirst = Settings._CurrentlyLoggedInParent.FirstName;
                currentUserLast = Settings._CurrentlyLoggedInParent.LastName;
            }
            else if (Settings._CurrentUserRole == "TeamFan")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                currentUserFirst = Settings._CurrentlyLoggedInTeamFan.FirstName;
                currentUserLast = Settings._CurrentlyLoggedInTeamFan.LastName;
            }

            // A positive return counts as sent. An exception from the call is turned into 0, so it
            // shows the failure toast and does not leave this method.
            int i;
            try
            {
                // Unlike the other invite calls, this one also passes _playerID so the invitation
                // is tied to the chosen player.
                i = Settings.WebService.InviteNewParent(inviteFirstName.Text, inviteLastName.Text, inviteEmail.Text, Settings.TeamID, Settings.TeamName, currentUserFirst + " " + currentUserLast, _playerID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
            }
            catch (Exception)
            {
                i = 0;
            }

            // need to dismiss
            progress.Dismiss();

            if (i > 0)
                Toast.MakeText(this, "Invite Sent!", ToastLength.Short).Show();
            else
                Toast.MakeText(this, "Invite Not Sent!", ToastLength.Short).Show();
        }
    }
}
