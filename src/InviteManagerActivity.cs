/*
 * Collects a first name, last name and email, checks them in a fixed order, and sends a manager
 * invitation through the shared web service in the name of the logged-in user. OnCreate looks up
 * the fields and buttons and attaches the click handlers. The save handler calls Save, which runs
 * SendInvite and then closes the screen. SendInvite reads the current role from Settings to choose
 * the sender's name, and it overwrites Settings.TeamID before the web call.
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
    [Activity(Label = "Invite Manager")]
    public class InviteManagerActivity : Activity
    {
        protected EditText inviteFirstName;
        protected EditText inviteLastName;
        protected EditText inviteEmail;
        protected Button saveButton;
        protected Button backButton;
        ProgressDialog progress;

        public InviteManagerActivity()
        {
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Android requires RequestFeature to run before SetContentView adds any content, so
            // this call must stay above it; it removes the title bar.
            Window.RequestFeature(WindowFeatures.NoTitle);
            // The loading dialog covers the view lookups and handler wiring and is dismissed as
            // the last step of OnCreate.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.InviteManagerLayout);

            inviteFirstName = FindViewById<EditText>(Resource.Id.fnameField);

            inviteLastName = FindViewById<EditText>(Resource.Id.lnameField);

            inviteEmail = FindViewById<EditText>(Resource.Id.emailField);

            saveButton = FindViewById<Button>(Resource.Id.saveButton);
            backButton = FindViewById<Button>(Resource.Id.backButton);

            // Each check after the first also requires isValid, so checking stops at the first
            // failure and only one toast appears. For example, an empty first name with an empty
            // email shows only the first-name message. Only exactly empty text fails, so a name
            // made of spaces passes.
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

                // This test runs only when the email field is not empty, so Utils.IsValidEmail
                // never receives an empty string from this handler.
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
        /// Finish runs after SendInvite returns, whether or not the invite was sent, so the form
        /// closes in both cases.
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

            // Each branch copies the logged-in user's team into Settings.TeamID, which is a static
            // value and stays changed after this screen closes. If the role matches none of the
            // six strings, TeamID keeps its earlier value and both names stay empty, so the sender
            // name passed below is a single space.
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

            // A positive return counts as sent. Any exception from the call is turned into 0, so
            // it is reported as not sent and does not leave this method.
            int i;
            try
            {
                i = Settings.WebService.InviteNewManager(inviteFirstName.Text, inviteLastName.Text, inviteEmail.Text, Settings.TeamID, Settings.TeamName, currentUserFirst + " " + currentUserLast, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
            }
            catch (Exception)
            {
                i = 0;
            }

            // need to dismiss
            progress.Dismiss();

            // A result of zero or below, including the 0 set by the catch, shows the failure
            // toast.
            if (i > 0)
                Toast.MakeText(this, "Invite Sent!", ToastLength.Short).Show();
            else
                Toast.MakeText(this, "Invite Not Sent!", ToastLength.Short).Show();
        }
    }
}
