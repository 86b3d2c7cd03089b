/*
 * Lets the user type one message and email it to their whole team through the web service.
 * OnCreate records an analytics screen view, binds the text box and two buttons, and dismisses the
 * loading dialog. The Send handler validates the text, then SendMessage takes the sender name and
 * team ID from the stored object for the current role and makes one service call. The screen
 * closes only when that call reports success.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using Android.Graphics;
using System.Collections;

using Android.Gms.Analytics;

namespace BrileDex.Android
{
	[Activity (Label = "Message To Team" )]			
	public class MessageAllActivity : Activity
	{
		/// <summary>
		/// Shown at the start of OnCreate and dismissed at its end, so it covers only layout setup
		/// and not the send.
		/// </summary>
		ProgressDialog progress;
		
		protected TextView messageToUserText;
		protected Button sendButton;
		protected Button backButton;

		protected override void OnCreate (Bundle bundle)
		{
			progress = ProgressDialog.Show(this, String.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			
			base.OnCreate (bundle);

			Settings.GATracker.SetScreenName("Android Team Message View");
			IDictionary<string, string> parameters = new	HitBuilders.AppViewBuilder().Build();

			var d = new Dictionary<string, string>();
			foreach (string k in parameters.Keys) 
			{ 
				d.Add(k.ToString (), parameters[k].ToString()); 
			}
			Settings.GATracker.Send(d);
						
	  		SetContentView (Resource.Layout.View_Message_AllLayout);

			messageToUserText = FindViewById<TextView> (Resource.Id.txtMessage);
			sendButton = FindViewById<Button> (Resource.Id.btnSend);
			backButton = FindViewById<Button>(Resource.Id.btnBack);
			
			sendButton.Click += delegate {
				var blnContinue = true;
				
				//Validate our form
				string txtMessage = messageToUserText.Text;
				// Only an exactly empty string is rejected; a message made only of spaces passes.
				if ((blnContinue) && (txtMessage == String.Empty)) { blnContinue = false; Toast.MakeText(this, "Please enter a message", ToastLength.Short).Show(); }


				// On failure, whether the service returned false or threw, the screen stays open
				// with no toast and keeps the typed text for another try.
				if (blnContinue && SendMessage())
				{
					Finish();
				}
			};

			backButton.Click += delegate {
				Finish();
			};

			progress.Dismiss();
		}

		bool SendMessage()
		{

			try
			{
				var teamId = 0;
				var senderName = "";
				
				// A role other than these five, such as TeamFan, leaves senderName empty and
				// teamId at 0 for the call below.
				if (Settings._CurrentUserRole == "Coach")
				{
					senderName = Settings._CurrentlyLoggedInCoach.FirstName + " " + Settings._CurrentlyLoggedInCoach.LastName;
					teamId = Settings._CurrentlyLoggedInCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Player")
				{
					senderName = Settings._CurrentlyLoggedInPlayer.FirstName + " " + Settings._CurrentlyLoggedInPlayer.LastName;
					teamId = Settings._CurrentlyLoggedInPlayer.TeamID;
				}
				else if (Settings._CurrentUserRole == "Manager")
				{
					senderName = Settings._CurrentlyLoggedInManager.FirstName + " " + Settings._CurrentlyLoggedInManager.LastName;
					teamId = Settings._CurrentlyLoggedInManager.TeamID;
				}
				else if (Settings._CurrentUserRole == "AssistantCoach")
				{
					senderName = Settings._CurrentlyLoggedInAssistantCoach.FirstName + " " + Settings._CurrentlyLoggedInAssistantCoach.LastName;
					teamId = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				}
				else if (Settings._CurrentUserRole == "Parent")
				{
					senderName = Settings._CurrentlyLoggedInParent.FirstName + " " + Settings._CurrentlyLoggedInParent.LastName;
					teamId = Settings._CurrentlyLoggedInParent.TeamID;
				}
				
				var resp = false;
				
					// The subject line ends with the role string itself, e.g. "A message from your
					// BrileDex Coach".
					resp = Settings.WebService.SendEmailMessageToTeamV2(Settings.LoggedInUserRoleEmail, Settings._CurrentUserRole, Settings.LoggedInName, "A message from your BrileDex " + Settings._CurrentUserRole, messageToUserText.Text, senderName, Settings.TeamName, teamId, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

				if (resp)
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
				// Any exception, whether from a missing role object or from the service call, ends
				// here and reaches the caller only as false.
				return false;
			}
		}
	}
}
