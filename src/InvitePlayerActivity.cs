/*
 * Collects a first name, last name and email and sends a player invitation through the shared web
 * service without blocking the UI thread. The save handler calls Save, which calls SendInvite.
 * SendInvite reads the form and the sender details on the UI thread, makes the web call inside
 * Task.Run, and then goes back to the UI thread to dismiss the dialog, show the result and close
 * the screen. The sender's name depends on the current role, and Settings.TeamID is overwritten
 * before the call.
 */
using System;

using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Android.Content;

namespace BrileDex.Android
{
    [Activity(Label = "Invite Player")]
    public class InvitePlayerActivity : Activity
    {
        protected EditText inviteFirstName;
        protected EditText inviteLastName;
        protected EditText inviteEmail;
        protected Button saveButton;
        protected Button backButton;
        ProgressDialog progress;

        public InvitePlayerActivity()
        {
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Android requires RequestFeature to run before SetContentView, so this call must stay
            // above it; it removes the title bar.
            Window.RequestFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.InvitePlayerLayout);

            inviteFirstName = FindViewById<EditText>(Resource.Id.fnameField);

            inviteLastName = FindViewById<EditText>(Resource.Id.lnameField);

            inviteEmail = FindViewById<EditText>(Resource.Id.emailField);

            saveButton = FindViewById<Button>(Resource.Id.saveButton);
            backButton = FindViewById<Button>(Resource.Id.backButton);

            // Each check after the first also requires isValid, so checking stops at the first
            // failure and only one toast appears. Only exactly empty text fails, and the email
            // format is checked only when the email field is not empty.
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

                if (isValid)
                    Save();
            };

            backButton.Click += (object sender, EventArgs e) =>
            {
                Finish();
            };

            progress.Dismiss();
        }

        /// <summary>
        /// SendInvite waits for the web service on a background thread, and only then does Finish
        /// close the form; that happens whether or not the invite was sent.
        /// </summary>
        protected void Save()
        {
            SendInvite();
        }

        void SendInvite()
        {
            // The web call below runs on a background thread, so this dialog stays drawn until the
            // call returns.
            progress = ProgressDialog.Show(this, string.Empty, "Sending message...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            string currentUserFirst = string.Empty;
            string currentUserLast = string.Empty;

            // Each branch copies the logged-in user's team into the static Settings.TeamID. If no
            // branch matches, TeamID keeps its earlier value and both names stay empty, so
            // senderName becomes a single space.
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

            // The field values are copied into locals here on the UI thread so the background task
            // uses these strings and never touches the EditText views, which Android allows only
            // on the UI thread.
            string firstName = inviteFirstName.Text;
            string lastName = inviteLastName.Text;
            string email = inviteEmail.Text;
            string senderName = currentUserFirst + " " + currentUserLast;

            // The Settings values inside this lambda are read when the task runs, not when it is
            // queued.
            System.Threading.Tasks.Task.Run(() =>
            {
                int i;
                try
                {
                    i = Settings.WebService.InviteNewPlayer(firstName, lastName, email, Settings.TeamID, Settings.TeamName, senderName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                catch (Exception)
                {
                    // An exception from the call becomes 0, so it is reported as not sent and does
                    // not escape the task unobserved.
                    i = 0;
                }

                // Dismissing the dialog, showing a toast and calling Finish all touch the UI, so
                // they are posted back to the UI thread.
                RunOnUiThread(() =>
                {
                    // need to dismiss
                    progress.Dismiss();

                    if (i > 0)
                        Toast.MakeText(this, "Invite Sent!", ToastLength.Short).Show();
                    else
                        Toast.MakeText(this, "Invite Not Sent!", ToastLength.Short).Show();

                    // Finish runs after the result toast for both outcomes, so the form closes
                    // whether or not the invite was sent.
                    Finish();
                });
            });
        }
    }
}
