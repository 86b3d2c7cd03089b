/*
 * Shows the invite menu, logs a screen view to the analytics tracker, and opens the matching
 * invite activity for each button. Settings._CurrentUserRole decides which buttons are shown: for
 * Parent, TeamFan, Player and AssistantCoach only the team-fan and cancel buttons remain visible.
 * Each button starts its own activity with an explicit Intent, and cancel closes this menu.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Android.Gms.Analytics;

namespace BrileDex.Android
{
    [Activity(Label = "Invite Types")]
    public class InviteTypeActivity : Activity
    {
        public InviteTypeActivity()
        {
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // The screen name is set before the hit is built and sent, so the hit is recorded
            // under this name.
            Settings.GATracker.SetScreenName("Android Invite Type List");
            IDictionary<string, string> built = new HitBuilders.AppViewBuilder().Build();
            // The hit builder's result is copied key by key into a concrete Dictionary, which is
            // the type then passed to Send.
            Dictionary<string, string> hit = new Dictionary<string, string>();
            foreach (string key in built.Keys)
            {
                hit.Add(key, built[key]);
            }
            Settings.GATracker.Send(hit);

            SetContentView(Resource.Layout.InviteTypeLayout);

            Button playerButton = FindViewById<Button>(Resource.Id.playerButton);
            // Invisible hides the button but keeps its space in the layout, so the other buttons
            // do not move. Only the Coach, Manager and any other role not listed here still see
            // the player, parent, manager and assistant-coach buttons. The click handler below is
            // attached whether or not the button is hidden.
            if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole == "Player" || Settings._CurrentUserRole == "AssistantCoach")
                playerButton.Visibility = ViewStates.Invisible;

            playerButton.Click += delegate
            {
                Intent intent = new Intent(this, typeof(InvitePlayerActivity));
                StartActivity(intent);
            };

            Button parentButton = FindViewById<Button>(Resource.Id.parentButton);
            if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole == "Player" || Settings._CurrentUserRole == "AssistantCoach")
                parentButton.Visibility = ViewStates.Invisible;

            parentButton.Click += delegate
            {
                Intent intent = new Intent(this, typeof(InviteParentActivity));
                StartActivity(intent);
            };

            Button managerButton = FindViewById<Button>(Resource.Id.managerButton);
            if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole == "Player" || Settings._CurrentUserRole == "AssistantCoach")
                managerButton.Visibility = ViewStates.Invisible;

            managerButton.Click += delegate
            {
                Intent intent = new Intent(this, typeof(InviteManagerActivity));
                StartActivity(intent);
            };

            Button assistantcoachButton = FindViewById<Button>(Resource.Id.assistantcoachButton);
            if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole == "Player" || Settings._CurrentUserRole == "AssistantCoach")
                assistantcoachButton.Visibility = ViewStates.Invisible;

            assistantcoachButton.Click += delegate
            {
                Intent intent = new Intent(this, typeof(InviteAssistantCoachActivity));
                StartActivity(intent);
            };

            // This button has no role check, so every role can open the team-fan invite.
            Button teamFanButton = FindViewById<Button>(Resource.Id.teamFanButton);
            teamFanButton.Click += delegate
            {
                Intent intent = new Intent(this, typeof(InviteTeamFanActivity));
                StartActivity(intent);
            };

            Button cancelButton = FindViewById<Button>(Resource.Id.cancelButton);
            cancelButton.Click += delegate
            {
                Finish();
            };
        }
    }
}
