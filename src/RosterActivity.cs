/*
 * Shows the team roster and opens a player's record when a row is tapped. It first reports a
 * screen view named "Android Roster View" to the analytics tracker held in Settings. It then
 * builds RosterAdapter on a background thread while a spinner shows, and attaches it on the UI
 * thread. The tapped row's item id goes out as PlayerID, to an editable or a read-only detail
 * screen depending on the user's role.
 */
using System;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views.Animations;
using Android.Content;
using System.Collections.Generic;

using Android.Gms.Analytics;
using Android.Gms.Analytics.HitBuilders;

namespace BrileDex.Android
{
    [Activity(Label = "Team Roster")]
    public class RosterActivity : Activity
    {
        ProgressDialog progress;
        ListView _rosterListView;

        public RosterActivity() { }


        
        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

			Settings.GATracker.SetScreenName("Android Roster View");

			// The hit builder returns an IDictionary. Its entries are copied key by key into a
			// Dictionary, which is what gets sent.
			IDictionary<string, string> parameters = new HitBuilders.AppViewBuilder().Build();

			Dictionary<string, string> ga_parameters = new Dictionary<string, string>();

			foreach(String key in parameters.Keys) {
				ga_parameters.Add(key, parameters[key]);
			}

			Settings.GATracker.Send(ga_parameters);

            // Set our view from the "Roster" layout resource
            SetContentView(Resource.Layout.Roster);



            new System.Threading.Thread(new System.Threading.ThreadStart(delegate
            {
                //This is the meat of the page
                RosterAdapter _rosterAdapter = new RosterAdapter(this);

                RunOnUiThread(() => 
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.rosterList);
                    _rosterListView.Adapter = _rosterAdapter;
                    progress.Dismiss();
                });
            })).Start();

            
            _rosterListView = FindViewById<ListView>(Resource.Id.rosterList);
            if (_rosterListView != null)
            {
                _rosterListView.ItemClick += (sender, e) =>
                {
                    // Coach, AssistantCoach and Manager open the editable PlayerDetailActivity
                    // with the row's id.
                    if (Settings._CurrentUserRole == "Coach" || Settings._CurrentUserRole == "AssistantCoach" 
                        || Settings._CurrentUserRole == "Manager")
                    {
                        var intent = new Intent(this,
                                typeof(PlayerDetailActivity));
                        intent.PutExtra("PlayerID", _rosterListView.Adapter.GetItemId(e.Position));

                        this.StartActivity(intent);
                    }
                    // Parent, Player and TeamFan get PlayerDetailROActivity instead. The two role
                    // sets do not overlap, so at most one screen starts, and any other role opens
                    // nothing.
                    if (Settings._CurrentUserRole == "Parent" || Settings._CurrentUserRole == "Player" 
                        || Settings._CurrentUserRole == "TeamFan")
                    {
                        var intent = new Intent(this,
                                typeof(PlayerDetailROActivity));
                        intent.PutExtra("PlayerID", _rosterListView.Adapter.GetItemId(e.Position));
                        this.StartActivity(intent);
                    }

                };
            }
        }
    }
}
