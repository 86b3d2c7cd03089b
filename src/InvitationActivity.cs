/*
 * Two invitation forms, one for an assistant coach and one for a team fan, collect an invitee's
 * first name, last name and email and send them through Settings.WebService. In each activity, the
 * save button's handler validates the fields and calls Save only when every check passes; Save
 * then hands off to SendInvite. SendInvite shows a sending dialog and takes the sender's name and
 * team from the Settings entry for the current role. It then calls the web service on a background
 * task and returns to the UI thread to report the result and close the screen. Both classes read
 * the static Settings state and write Settings.TeamID as a side effect.
 */
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views.InputMethods;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    /// <summary>
    /// Form screen that sends an assistant-coach invitation. The back button closes it without
    /// sending, and it also closes after every send attempt, whether the send worked or failed.
    /// </summary>
    [Activity(Label = "Invite Assistant Coach")]
    public class InviteAssistantCoachActivity : Activity
    {
        #region Protected members

        /// <summary>
        /// The three inputs are read twice: once by the save handler for validation and again by
        /// SendInvite. The values sent are whatever the fields hold when SendInvite runs.
        /// </summary>
        protected EditText inviteFirstName;
        protected EditText inviteLastName;
        protected EditText inviteEmail;
        protected Button saveButton;
        protected Button backButton;

        /// <summary>
        /// Holds the loading dialog during OnCreate and is then overwritten by SendInvite with the
        /// sending dialog. The background callback dismisses whatever this field refers to when
        /// that callback runs.
        /// </summary>
        private ProgressDialog progress;

        #endregion

        #region Activity lifecycle

        protected override void OnCreate(Bundle bundle)
        {
            // Title features must be requested before SetContentView adds content, because Android
            // throws if the request comes after.
            this.Window.RequestFeature(WindowFeatures.NoTitle);
            // This dialog is shown and dismissed within this one OnCreate call on the UI thread,
            // after the views are found and the handlers are attached.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            //Sets the style for this dialog, either STYLE_SPINNER or STYLE_HORIZONTAL.
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            //Sets the activity content from a layout resource.
            SetContentView(Resource.Layout.InviteAssistantCoach);

            // The handlers below use these fields without a null check, so each id must exist in
            // the InviteAssistantCoach layout.
            inviteFirstName = FindViewById<EditText>(Resource.Id.inviteFirstName);
            inviteLastName = FindViewById<EditText>(Resource.Id.inviteLastName);    
            inviteEmail = FindViewById<EditText>(Resource.Id.inviteEmail); 

            saveButton = FindViewById<Button>(Resource.Id.inviteSaveButton);
            backButton = FindViewById<Button>(Resource.Id.inviteBackButton);

            saveButton.Click += (sender, e) =>
            {
                // Each check runs only while isValid is still true, so at most one toast appears,
                // naming the first failing field in the order first name, last name, email. For
                // example, first name "Ann", an empty last name and email "x" show only the
                // last-name message, and the email checks are never reached.
                bool isValid = true;

                string firstNameData = inviteFirstName.Text;
                // Only the exact empty string fails this check. A value made of spaces is not
                // empty, so it passes.
                if (isValid && firstNameData == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a first name", ToastLength.Short).Show();
                }

                string lastNameData = inviteLastName.Text;
                if (isValid && lastNameData == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a last name", ToastLength.Short).Show();
                }

                string emailData = inviteEmail.Text;
                if (isValid && emailData == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter an email address", ToastLength.Short).Show();
                }
                // IsValidEmail is reached only for a non-empty email, because the empty case has
                // already cleared isValid.
                if (isValid && !Utils.IsValidEmail(emailData))
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a valid email address", ToastLength.Short).Show();
                }

                // Nothing is sent unless all four checks passed. A failed check leaves the form
                // open for correction.
                if (isValid)
                {
                    Save();
                }
            };

            // Closes the form without sending anything.
            backButton.Click += (sender, e) =>
            {
                Finish();
            };
            
            progress.Dismiss();
            
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// The activity finishes once SendInvite has the result, whether or not the invite
        /// succeeded. The result toast is shown just before the screen closes.
        /// </summary>
        protected void Save()
        {
            SendInvite();
        }

        /// <summary>
        /// The web-service call below runs on a background thread, and its result is handled back
        /// on the UI thread. The "Sending message" dialog is reassigned to the progress
        /// field, replacing the loading dialog reference.
        /// </summary>
        private void SendInvite()
        {
            // Shown on the UI thread from the click handler. It stays up until the background
            // callback dismisses it.
            progress = ProgressDialog.Show(this, string.Empty, "Sending message...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            
            // These stay empty if the role matches none of the branches below. In that case the
            // sender name passed on is a single space and Settings.TeamID keeps its previous
            // value.
            string FirstName = string.Empty;
            string LastName = string.Empty;

            #region Get name of logged in user

            // The role string picks which logged-in user object supplies the team and the sender
            // name. The comparisons are exact and case-sensitive, and at most one branch runs.
            // Each branch also writes Settings.TeamID, which the web-service call reads, so this
            // block must run before the task starts.
            if(Settings._CurrentUserRole == "Coach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                FirstName = Settings._CurrentlyLoggedInCoach.FirstName;
                LastName = Settings._CurrentlyLoggedInCoach.LastName;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                FirstName = Settings._CurrentlyLoggedInManager.FirstName;
                LastName = Settings._CurrentlyLoggedInManager.LastName;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                FirstName = Settings._CurrentlyLoggedInPlayer.FirstName;
                LastName = Settings._CurrentlyLoggedInPlayer.LastName;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                FirstName = Settings._CurrentlyLoggedInAssistantCoach.FirstName;
                LastName = Settings._CurrentlyLoggedInAssistantCoach.LastName;
            }
            else if (Settings._CurrentUserRole == "Parent")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
                FirstName = Settings._CurrentlyLoggedInParent.FirstName;
                LastName = Settings._CurrentlyLoggedInParent.LastName;
            }
            else if (Settings._CurrentUserRole == "TeamFan")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                FirstName = Settings._CurrentlyLoggedInTeamFan.FirstName;
                LastName = Settings._CurrentlyLoggedInTeamFan.LastName;
            }

            #endregion
            
            // The field texts are copied here on the UI thread so the background task never
            // touches the views.
            string inviteeFirstName = inviteFirstName.Text;
            string inviteeLastName = inviteLastName.Text;
            string inviteeEmail = inviteEmail.Text;
            // Task.Run keeps the network call off the UI thread. The method returns at once, and
            // the form stays open behind the dialog until the callback runs.
            System.Threading.Tasks.Task.Run(() =>
            {
                int result;
                try
                {
                    // The sender's display name is the first name, a space, then the last name;
                    // for example, "Pat" and "Lee" give "Pat Lee". The Settings values here are
                    // read when the task runs, not when it is queued.
                    result = Settings.WebService.InviteNewAssistantCoach(inviteeFirstName, inviteeLastName, inviteeEmail, Settings.TeamID, Settings.TeamName, FirstName + " " + LastName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                catch (System.Exception)
                {
                    // Any exception is treated as a failed send by setting result to 0. The dialog
                    // is still dismissed and the screen still closes.
                    result = 0;
                }

                // Dismissing the dialog, showing a toast and finishing the activity are UI work
                // and must run on the UI thread.
                RunOnUiThread(() =>
                {
                    progress.Dismiss();

                    // Only a positive result counts as sent. Zero, a negative value or a caught
                    // exception all report failure.
                    if (result > 0)
                    {
                        Toast.MakeText(this, "Invite Sent!", ToastLength.Short).Show();
                    }
                    else
                    {
                        Toast.MakeText(this, "Invite Not Sent!", ToastLength.Short).Show();
                    }
                    // Finish runs for both outcomes, so a failed invite cannot be retried from
                    // this screen; the form has to be opened again.
                    Finish();
                });
            });
        }

        #endregion
    }

    /// <summary>
    /// Follows the same flow as the assistant-coach form, but binds to the InviteTeamFan layout ids
    /// and sends through InviteNewTeamFan.
    /// </summary>
    [Activity(Label = "Invite TeamFan")]
    public class InviteTeamFanActivity : Activity
    {
        #region Protected members

        protected EditText inviteFirstName;
        protected EditText inviteLastName;
        protected EditText inviteEmail;
        protected Button saveButton;
        protected Button backButton;

        /// <summary>
        /// Shared between the loading dialog and the sending dialog, in the same way as in the
        /// assistant-coach form.
        /// </summary>
        private ProgressDialog progress;

        #endregion

        #region Activity lifecycle

        protected override void OnCreate(Bundle bundle)
        {
            // Must come before SetContentView, as in the assistant-coach form.
            this.Window.RequestFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            //Sets the style for this dialog, either STYLE_SPINNER or STYLE_HORIZONTAL.
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            //Sets the activity content from a layout resource.
            SetContentView(Resource.Layout.InviteTeamFan);

            // These ids are specific to the team-fan layout, and each must exist there for the
            // handlers below to work.
            inviteFirstName = FindViewById<EditText>(Resource.Id.inviteTeamFanFirstName);
            inviteLastName = FindViewById<EditText>(Resource.Id.inviteTeamFanLastName);    
            inviteEmail = FindViewById<EditText>(Resource.Id.inviteTeamFanEmail); 

            saveButton = FindViewById<Button>(Resource.Id.inviteTeamFanSaveButton);
            backButton = FindViewById<Button>(Resource.Id.inviteTeamFanBackButton);

            saveButton.Click += (sender, e) =>
            {
                // Validation order and messages match the assistant-coach form: at most one toast,
                // for the first failing field.
                bool isValid = true;

                string firstNameData = inviteFirstName.Text;
                if (isValid && firstNameData == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a first name", ToastLength.Short).Show();
                }

                string lastNameData = inviteLastName.Text;
                if (isValid && lastNameData == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a last name", ToastLength.Short).Show();
                }

                string emailData = inviteEmail.Text;
                if (isValid && emailData == string.Empty)
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter an email address", ToastLength.Short).Show();
                }
                // Skipped when the email is empty, since isValid is already false by then.
                if (isValid && !Utils.IsValidEmail(emailData))
                {
                    isValid = false;
                    Toast.MakeText(this, "Please enter a valid email address", ToastLength.Short).Show();
                }

                if (isValid)
                {
                    // Reached only when all four checks have passed.
                    Save();
                }
            };

            backButton.Click += (sender, e) =>
            {
                Finish();
            };
            
            progress.Dismiss();
            
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// The activity finishes once SendInvite has the result, whatever the result.
        /// </summary>
        protected void Save()
        {
            SendInvite();
        }

        /// <summary>
        /// The web-service call below runs on a background thread. The sending dialog
        /// replaces the reference held in the progress field.
        /// </summary>
        private void SendInvite()
        {
            // Replaces the loading-dialog reference in the field; the UI-thread callback dismisses
            // this dialog.
            progress = ProgressDialog.Show(this, string.Empty, "Sending message...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            
            // Left empty when the role is not recognised, which gives a sender name of a single
            // space.
            string FirstName = string.Empty;
            string LastName = string.Empty;

            #region Get name of logged in user

            // Writes Settings.TeamID before the task starts, so the web-service call reads the
            // current user's team.
            if(Settings._CurrentUserRole == "Coach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                FirstName = Settings._CurrentlyLoggedInCoach.FirstName;
                LastName = Settings._CurrentlyLoggedInCoach.LastName;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                FirstName = Settings._CurrentlyLoggedInManager.FirstName;
                LastName = Settings._CurrentlyLoggedInManager.LastName;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                FirstName = Settings._CurrentlyLoggedInPlayer.FirstName;
                LastName = Settings._CurrentlyLoggedInPlayer.LastName;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                FirstName = Settings._CurrentlyLoggedInAssistantCoach.FirstName;
                LastName = Settings._CurrentlyLoggedInAssistantCoach.LastName;
            }
            else if (Settings._CurrentUserRole == "Parent")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
                FirstName = Settings._CurrentlyLoggedInParent.FirstName;
                LastName = Settings._CurrentlyLoggedInParent.LastName;
            }
            else if (Settings._CurrentUserRole == "TeamFan")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                FirstName = Settings._CurrentlyLoggedInTeamFan.FirstName;
                LastName = Settings._CurrentlyLoggedInTeamFan.LastName;
            }

            #endregion
            
            // Copied on the UI thread before the hand-off, so the task uses only these strings.
            string inviteeFirstName = inviteFirstName.Text;
            string inviteeLastName = inviteLastName.Text;
            string inviteeEmail = inviteEmail.Text;
            System.Threading.Tasks.Task.Run(() =>
            {
                int result;
                try
                {
                    // Takes the same arguments as the assistant-coach call; only the service
                    // method differs.
                    result = Settings.WebService.InviteNewTeamFan(inviteeFirstName, inviteeLastName, inviteeEmail, Settings.TeamID, Settings.TeamName, FirstName + " " + LastName, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                catch (System.Exception)
                {
                    // Exceptions map to 0, which is reported as not sent.
                    result = 0;
                }

                RunOnUiThread(() =>
                {
                    progress.Dismiss();

                    // Only a positive result reports success.
                    if (result > 0)
                    {
                        Toast.MakeText(this, "Invite Sent!", ToastLength.Short).Show();
                    }
                    else
                    {
                        Toast.MakeText(this, "Invite Not Sent!", ToastLength.Short).Show();
                    }
                    // The screen closes for both outcomes.
                    Finish();
                });
            });
        }

        #endregion
    }
}
