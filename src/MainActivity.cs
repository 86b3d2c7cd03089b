/*
 * Shows the dashboard layout and turns each of its seven image buttons into a launcher for another
 * screen. Every handler builds an explicit Intent for a target activity and starts it. Only the My
 * Info button reads shared state: it picks its target from the role string kept in
 * Settings._CurrentUserRole. Nothing is loaded here, so the screen appears without a background
 * thread or progress dialog.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views.Animations;
using Android.Content;



namespace BrileDex.Android
{
    [Activity(Label = "BrileDex.com")]
    public class MainActivity : Activity
    {
        public MainActivity() { }

       

        
        /// <summary>
        /// base.OnCreate must run before SetContentView and the FindViewById calls below, which
        /// look up the buttons inside the Dashboard layout.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            
            
            
            base.OnCreate(bundle);

            // Set our view from the "Dashboard" layout resource
            SetContentView(Resource.Layout.Dashboard);



            ImageButton SettingsButton = FindViewById<ImageButton>(Resource.Id.settingImageButton);
            // Each handler is a lambda that captures this and starts its target on top of the
            // dashboard, which stays in the back stack.
            SettingsButton.Click += (e, s) =>
            {
                var intent = new Intent(this,
                    typeof(SettingsActivity));
                this.StartActivity(intent);
            };

            ImageButton RosterButton = FindViewById<ImageButton>(Resource.Id.rosterImageButton);
            RosterButton.Click += (e, s) =>
            {
                var intent = new Intent(this,
                    typeof(RosterActivity));
                this.StartActivity(intent);
            };

            // My Info opens the signed-in user's own record, so its target depends on role. Coach,
            // Manager and AssistantCoach share CoachDetailActivity, while Player, Parent and
            // TeamFan each get their own detail screen.
            ImageButton MyInfoButton = FindViewById<ImageButton>(Resource.Id.myInfoImageButton);
            MyInfoButton.Click += (e, s) =>
            {

                Intent intent = null;
                // Role strings are compared exactly, so case and spelling must match the values
                // stored in Settings.
                if (Settings._CurrentUserRole == "Coach")
                {
                    intent = new Intent(this, typeof(CoachDetailActivity));
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    intent = new Intent(this, typeof(CoachDetailActivity));
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    intent = new Intent(this, typeof(PlayerDetailActivity));
                    // PlayerID 0 makes PlayerDetailActivity show the logged-in player held in
                    // Settings, because it only queries the web service for ids above 0.
                    intent.PutExtra("PlayerID", 0);
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    intent = new Intent(this, typeof(CoachDetailActivity));
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    intent = new Intent(this, typeof(ParentDetailActivity));
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    intent = new Intent(this, typeof(TeamFanDetailActivity));
                }
                
                this.StartActivity(intent);
            };

            ImageButton teamIfoButton = FindViewById<ImageButton>(Resource.Id.teamInfoImageButton);
            teamIfoButton .Click += (e, s) =>
            {
                var intent = new Intent(this,
                    typeof(TeamDetailActivity));
                this.StartActivity(intent);
            };

            ImageButton drillsButton = FindViewById<ImageButton>(Resource.Id.drillsImageButton);
            drillsButton.Click += (e, s) =>
            {
                var intent = new Intent(this,
                    typeof(DrillCategoriesActivity));
                this.StartActivity(intent);
            };
            ImageButton schedulerButton = FindViewById<ImageButton>(Resource.Id.scheduleImageButton);
            schedulerButton.Click += (e, s) =>
            {
                var intent = new Intent(this,
                    typeof(SchedulerActivity));
                this.StartActivity(intent);
            };

            ImageButton toDoListButton = FindViewById<ImageButton>(Resource.Id.toDoListImageButton);
            toDoListButton.Click += (e, s) =>
            {

                var intent = new Intent(this,
                    typeof(ToDoListActivity));
                this.StartActivity(intent);
            };
        }
    }
}
