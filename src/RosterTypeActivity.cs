/*
 * Shows a menu of roster categories and opens the matching roster activity when a button is
 * tapped. It logs an analytics screen view first. For the TeamFan role it hides the players,
 * parents, managers and assistant-coach buttons, so of the buttons wired here only head coach and
 * back stay visible.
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


namespace BrileDex.Android
{
    [Activity(Label = "Roster Type")]
    public class RosterTypeActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
			base.OnCreate(bundle);
			 
			//Build the Activaiton "Screenview" to send to GA for this screen
			Settings.GATracker.SetScreenName("Android Roster Type List");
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

            SetContentView(Resource.Layout.RosterType);

			Button allButton = FindViewById<Button>(Resource.Id.allButton);

			// Invisible rather than Gone keeps each hidden button's space, so the layout does not
			// reflow for TeamFan.
			if (Settings._CurrentUserRole == "TeamFan")
			{
				allButton.Visibility = ViewStates.Invisible;
			}
							
			// Despite its name, allButton opens the player roster.
			allButton.Click += (e, s) => {
				var playerRosterViewActivity = new Intent(this, typeof(RosterPlayersActivity));
				StartActivity(playerRosterViewActivity);
			};

			Button parentButton = FindViewById<Button>(Resource.Id.parentButton);

			if (Settings._CurrentUserRole == "TeamFan")
			{
				parentButton.Visibility = ViewStates.Invisible;
			}

            parentButton.Click += (e, s) => {
                var parentRosterViewActivity = new Intent(this, typeof(RosterParentsActivity));
                StartActivity(parentRosterViewActivity);
            };

			Button managerButton = FindViewById<Button>(Resource.Id.managerButton);

			if (Settings._CurrentUserRole == "TeamFan")
			{
				managerButton.Visibility = ViewStates.Invisible;
			}

            managerButton.Click += (e, s) => {
                var managerRosterViewActivity = new Intent(this, typeof(RosterManagerActivity));
                StartActivity(managerRosterViewActivity);
            };

			Button assistantButton = FindViewById<Button>(Resource.Id.assistantButton);

			if (Settings._CurrentUserRole == "TeamFan")
			{
				assistantButton.Visibility = ViewStates.Invisible;
			}

            assistantButton.Click += (e, s) =>
            {
                var assistantRosterViewActivity = new Intent(this, typeof(RosterAssistantCoachesActivity));
                StartActivity(assistantRosterViewActivity);
            };

            // No role check here, so every role can open the head-coach roster.
            Button headCoachButton = FindViewById<Button>(Resource.Id.headCoachButton);
            headCoachButton.Click += (e, s) =>
            {
                var headCoachRosterViewActivity = new Intent(this, typeof(RosterCoachActivity));
                StartActivity(headCoachRosterViewActivity);
            };

            // Finish closes this menu and returns to the screen that started it.
            Button backButton = FindViewById<Button>(Resource.Id.backToTScoreCardOptionsButton);

			backButton.Click += (e, s) => {
				Finish();
			};
        }
        
    }
}
