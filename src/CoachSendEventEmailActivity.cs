/*
 * Sends the team an email about a calendar event the user has just added or updated, then closes
 * the screen. OnCreate wires two buttons. Cancel clears Settings.IsEventUpdateMessage and
 * finishes. Send calls SendNotificationToTeam, which takes the sender's team ID and name from the
 * logged-in record that matches Settings._CurrentUserRole. It runs one web service call on a
 * background task, chosen by IsEventUpdateMessage and EventTypeForAdd. Back on the UI thread it
 * dismisses the spinner, shows a toast with the result, clears IsEventUpdateMessage and finishes.
 * Every input is read from the static Settings, so whatever opens this activity must set those
 * values first.
 */
using System;
using System.Linq;

using Android.OS;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Graphics;

namespace BrileDex.Android
{
    [Activity(Label = "CoachSendEventEmailActivity")]
    public class CoachSendEventEmailActivity : Activity
    {
        // UI definitions
        protected Button sendNotificationButton;
        protected Button cancelButton;
        /// <summary>
        /// Holds whichever spinner is showing: first the loading dialog from OnCreate, then the
        /// sending dialog that SendNotificationToTeam assigns and its continuation dismisses.
        /// </summary>
        private ProgressDialog progress;

        protected override void OnCreate(Bundle bundle)
        {
            // Must run before SetContentView, because Android applies window features before any
            // content is added.
            RequestWindowFeature(WindowFeatures.NoTitle);
            // The loading spinner is shown and dismissed within this one call, since every step
            // below it runs synchronously on the UI thread.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.CoachSendEventEmailLayout);

            sendNotificationButton = FindViewById<Button>(Resource.Id.sendNotificationButton);
            cancelButton = FindViewById<Button>(Resource.Id.cancelButton);


            // The send runs on a background thread; IsEventUpdateMessage is cleared and Finish is
            // reached on the UI thread only after the web service call returns.
            sendNotificationButton.Click += (sender, e) =>
            {
                SendNotificationToTeam();
            };
            cancelButton.Click += (sender, e) =>
            {
                // Clearing the flag here means a later send takes the addition branch unless the
                // flag is set to true again.
                Settings.IsEventUpdateMessage = false;
                Finish();
            };


            progress.Dismiss();
        }

        /// <summary>
        /// Collects the sender's name and team for the current role, then makes the web service
        /// call on a worker task so the UI thread is not held while it runs.
        /// </summary>
        private void SendNotificationToTeam()
        {
            progress = ProgressDialog.Show(this, string.Empty, "Sending Notification...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            // These stay empty and zero when the role matches none of the four checked below, and
            // the send still goes ahead with those values.
            string fName = string.Empty;
            string lName = string.Empty;
            int teamID = 0;
            string loggedInUserNameStr = string.Empty;

            if (Settings._CurrentUserRole == "Coach")
            {
                // Settings.TeamID is overwritten as a side effect, so anything that reads it later
                // sees this role's team.
                Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                teamID = Settings.TeamID;

                fName = Settings._CurrentlyLoggedInCoach.FirstName;
                lName = Settings._CurrentlyLoggedInCoach.LastName;
                // With first name "A" and last name "B" this gives "A B", which is used in the
                // email subject and also passed as a separate argument.
                loggedInUserNameStr = fName + " " + lName;

            }

            else if (Settings._CurrentUserRole == "Manager")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                teamID = Settings.TeamID;

                fName = Settings._CurrentlyLoggedInManager.FirstName;
                lName = Settings._CurrentlyLoggedInManager.LastName;
                loggedInUserNameStr = fName + " " + lName;
            }

            else if (Settings._CurrentUserRole == "Player")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                teamID = Settings.TeamID;

                fName = Settings._CurrentlyLoggedInPlayer.FirstName;
                lName = Settings._CurrentlyLoggedInPlayer.LastName;
                loggedInUserNameStr = fName + " " + lName;
            }

            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                teamID = Settings.TeamID;

                fName = Settings._CurrentlyLoggedInAssistantCoach.FirstName;
                lName = Settings._CurrentlyLoggedInAssistantCoach.LastName;
                loggedInUserNameStr = fName + " " + lName;
            }

            // Written by the worker task and read by the continuation. It stays false when no
            // branch matches or the call throws, and either case produces the failure toast.
            bool success = false;
            System.Threading.Tasks.Task.Run(() =>
            {
            // When true, the update wording is used and SendEventNotificationEmailV2 gets true as
            // its fourth argument; when false, the addition wording is used and it gets false.
            if (Settings.IsEventUpdateMessage == true)
            {
                // A practice update goes through its own call, keyed by
                // Settings.CurrentPracticeListingID and the time zone name, instead of a subject
                // and body composed here.
                if (Settings.EventTypeForAdd == "Practice")
                {
                    success = Settings.WebService.SetupPracticeEmailUpdateV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, Settings.CurrentPracticeListingID, Settings.TimeZoneDisplayName, loggedInUserNameStr, Settings.TeamName, teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Game")
                {
                    // The subject and body are built here. With a duration of 60 and a start date
                    // D, the body reads "UPDATE: You have a 60 min game on D". The other event
                    // types differ only in the type word in the body and in the type string
                    // argument.
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, true, "A calendar update from " + loggedInUserNameStr + " - teamcalendar.example", "UPDATE: You have a " + Settings.CurrentEventDuration + " min game on " + Settings.CurrentEventStartDate, "Game", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Off-Ice Training")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, true, "A calendar update from " + loggedInUserNameStr + " - teamcalendar.example", "UPDATE: You have a " + Settings.CurrentEventDuration + " min Off-Ice Training on " + Settings.CurrentEventStartDate, "Off-Ice Training", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Parent Meeting")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, true, "A calendar update from " + loggedInUserNameStr + " - teamcalendar.example", "UPDATE: You have a " + Settings.CurrentEventDuration + " min Parent Meeting on " + Settings.CurrentEventStartDate, "Parent Meeting", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Tournament")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, true, "A calendar update from " + loggedInUserNameStr + " - teamcalendar.example", "UPDATE: You have a " + Settings.CurrentEventDuration + " min Tournament on " + Settings.CurrentEventStartDate, "Tournament", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Event")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, true, "A calendar update from " + loggedInUserNameStr + " - teamcalendar.example", "UPDATE: You have a " + Settings.CurrentEventDuration + " min Event on " + Settings.CurrentEventStartDate, "Event", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
            }
            else
            {
                if (Settings.EventTypeForAdd == "Practice")
                {
                    // When NoDrillsEmail is set, the generic event email is sent; otherwise the
                    // practice-specific call is made with the listing ID and time zone.
                    if (Settings.NoDrillsEmail)
                    {
                        success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, false, "A calendar addition from " + loggedInUserNameStr + " - teamcalendar.example", "You have a " + Settings.CurrentEventDuration + " min practice added to the calendar on " + Settings.CurrentEventStartDate, "Practice", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                    }
                    else
                    {
                        success = Settings.WebService.SetupPracticeEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, Settings.CurrentPracticeListingID, Settings.TimeZoneDisplayName, loggedInUserNameStr, Settings.TeamName, teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                    }
                }
                else if (Settings.EventTypeForAdd == "Game")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, false, "A calendar addition from " + loggedInUserNameStr + " - teamcalendar.example", "You have a " + Settings.CurrentEventDuration + " min game added to the calendar on " + Settings.CurrentEventStartDate, "Game", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Off-Ice Training")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, false, "A calendar addition from " + loggedInUserNameStr + " - teamcalendar.example", "You have a " + Settings.CurrentEventDuration + " min Off-Ice Training added to the calendar on " + Settings.CurrentEventStartDate, "Off-Ice Training", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Parent Meeting")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, false, "A calendar addition from " + loggedInUserNameStr + " - teamcalendar.example", "You have a " + Settings.CurrentEventDuration + " min Parent Meeting added to the calendar on " + Settings.CurrentEventStartDate, "Parent Meeting", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Tournament")
                {
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, false, "A calendar addition from " + loggedInUserNameStr + " - teamcalendar.example", "You have a " + Settings.CurrentEventDuration + " min Tournament added to the calendar on " + Settings.CurrentEventStartDate, "Tournament", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
                else if (Settings.EventTypeForAdd == "Event")
                {
                    // An EventTypeForAdd value other than those checked matches no branch, so no
                    // email is sent and success stays false.
                    success = Settings.WebService.SendEventNotificationEmailV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, false, "A calendar addition from " + loggedInUserNameStr + " - teamcalendar.example", "You have a " + Settings.CurrentEventDuration + " min Event added to the calendar on " + Settings.CurrentEventStartDate, "Event", loggedInUserNameStr, Settings.TeamName, teamID, DateTime.Now.ToShortDateString(), Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
            }
            }).ContinueWith(t => RunOnUiThread(() =>
            {
            // Dismisses the "Sending" dialog opened at the top of this method once the web
            // service call has returned or thrown.
            progress.Dismiss();
            // The continuation runs whether the task completed or faulted, and t is never
            // inspected, so an exception from the web service shows as "Notification Not Sent!".
            if (success == true)
            {
                Toast.MakeText(this, "Notification Sent!", ToastLength.Short).Show();
            }
            else
            {
                Toast.MakeText(this, "Notification Not Sent!", ToastLength.Short).Show();
            }
            // Both outcomes clear the flag and finish, so the screen closes after every send
            // attempt that reaches the continuation.
            Settings.IsEventUpdateMessage = false;
            Finish();
            }));
        }

    }
}
