/*
 * Five roster screens, for coaches, parents, players, assistant coaches and managers, all follow
 * the same steps. Each OnCreate shows a loading dialog, records a screen view with the analytics
 * tracker held in Settings, and sets its layout. It then builds the matching adapter on a new
 * thread and attaches it to the list view on the UI thread. An empty list raises an alert whose OK
 * button closes the screen, and tapping a row opens the matching detail activity with the
 * adapter's item id for that row as an extra.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Gms.Analytics;
using Android.OS;
using Android.Runtime;
using Android.Views.InputMethods;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    /// <summary>
    /// Lists coaches and opens CoachDetailActivityRO for a tapped row.
    /// </summary>
    [Activity(Label = "Coach")]
    public class RosterCoachActivity : Activity
    {
        /// <summary>
        /// Shown at the start of OnCreate and dismissed only in the UI-thread callback after the
        /// adapter is set. It stays up while the adapter is built.
        /// </summary>
        private ProgressDialog progress;
        /// <summary>
        /// Assigned twice, once in OnCreate and once in the UI-thread callback. Both assignments
        /// look up the same id, so they refer to the same view.
        /// </summary>
        private ListView _rosterListView;

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            // The screen name is set on the tracker before the hit is built and sent, so this view
            // hit is recorded under that name.
            Settings.GATracker.SetScreenName("Android Coach Roster View");
            // The built hit's entries are copied one by one into a new Dictionary, and that copy
            // is what gets sent. Add cannot meet a duplicate key because the keys come from a
            // single dictionary.
            IDictionary<string, string> hit = new HitBuilders.AppViewBuilder().Build();
            Dictionary<string, string> hitData = new Dictionary<string, string>();
            foreach (string key in hit.Keys)
            {
                hitData.Add(key, hit[key]);
            }
            Settings.GATracker.Send(hitData);
            // The layout must be set before the list view can be found, both below and in the
            // callback.
            SetContentView(Resource.Layout.RosterCoach);

            // The adapter is constructed on this new thread, so any work in its constructor stays
            // off the UI thread. OnCreate continues without waiting for it.
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                var rosterAdapter = new RosterCoachAdapter(this);
                // Assigning the adapter and reading the list count touch views, so they run on the
                // UI thread.
                RunOnUiThread(() =>
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.rosterCoachListView);
                    _rosterListView.Adapter = rosterAdapter;

                    // Count is read right after the adapter is assigned, so it reflects the rows
                    // the adapter reports at that moment.
                    if (_rosterListView.Count == 0)
                    {
                        // This code is already on the UI thread, so RunOnUiThread runs the
                        // delegate immediately instead of queuing it.
                        RunOnUiThread(delegate
                        {
                            AlertDialog.Builder builder = new AlertDialog.Builder(this);
                            builder.SetTitle("Empty Roster");
                            builder.SetMessage("No coaches have been added yet");
                            // Because the alert is cancelable, the back button closes only the
                            // alert and leaves the empty roster open. Only OK finishes the
                            // activity.
                            builder.SetCancelable(true);
                            builder.SetNegativeButton("OK", delegate(object s, DialogClickEventArgs e) { Finish(); });
                            builder.Show();
                        });
                    }
                    // Dismissed whether the roster is empty or not, after any alert has been
                    // shown.
                    progress.Dismiss();
                });
            })).Start();

            // This can run before the background thread attaches the adapter. The click handler
            // reads the adapter only when a row is tapped, and rows appear only after the adapter
            // is set.
            _rosterListView = FindViewById<ListView>(Resource.Id.rosterCoachListView);

            if (_rosterListView != null)
            {
                _rosterListView.ItemClick += (sender, e) =>
                {
                    var detailActivity = new Intent(this, typeof(CoachDetailActivityRO));
                    // GetItemId returns a long, so the id is stored as a long extra and the detail
                    // activity must read it as a long. The adapter maps the tapped position to
                    // that id.
                    detailActivity.PutExtra("CoachID", _rosterListView.Adapter.GetItemId(e.Position));
                    StartActivity(detailActivity);
                };
            }
        }
    }

    /// <summary>
    /// Follows the coach roster's steps with RosterParentAdapter, opening ParentDetailActivityRO
    /// with a ParentID extra.
    /// </summary>
    [Activity(Label = "Parents")]
    public class RosterParentsActivity : Activity
    {
        private ProgressDialog progress;
        private ListView _rosterListView;

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            // Each roster uses its own screen name, so views of each roster are recorded
            // separately.
            Settings.GATracker.SetScreenName("Android Parents Roster View");
            IDictionary<string, string> hit = new HitBuilders.AppViewBuilder().Build();
            Dictionary<string, string> hitData = new Dictionary<string, string>();
            foreach (string key in hit.Keys)
            {
                hitData.Add(key, hit[key]);
            }
            Settings.GATracker.Send(hitData);
            SetContentView(Resource.Layout.RosterParents);

            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                // Built off the UI thread, like the coach adapter.
                var rosterAdapter = new RosterParentAdapter(this);
                RunOnUiThread(() =>
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.rosterParentsListView);
                    _rosterListView.Adapter = rosterAdapter;

                    // An empty parent list shows the alert, and OK closes this screen.
                    if (_rosterListView.Count == 0)
                    {
                        RunOnUiThread(delegate
                        {
                            AlertDialog.Builder builder = new AlertDialog.Builder(this);
                            builder.SetTitle("Empty Roster");
                            builder.SetMessage("No parents have been added yet");
                            builder.SetCancelable(true);
                            builder.SetNegativeButton("OK", delegate(object s, DialogClickEventArgs e) { Finish(); });
                            builder.Show();
                        });
                    }
                    progress.Dismiss();
                });
            })).Start();

            _rosterListView = FindViewById<ListView>(Resource.Id.rosterParentsListView);

            if (_rosterListView != null)
            {
                _rosterListView.ItemClick += (sender, e) =>
                {
                    var detailActivity = new Intent(this, typeof(ParentDetailActivityRO));
                    // ParentID is the key the detail screen reads, and its value is a long.
                    detailActivity.PutExtra("ParentID", _rosterListView.Adapter.GetItemId(e.Position));
                    StartActivity(detailActivity);
                };
            }
        }
    }

    /// <summary>
    /// Player roster: rows from RosterPlayerAdapter open PlayerDetailROActivity with a PlayerID
    /// extra.
    /// </summary>
    [Activity(Label = "Players")]
    public class RosterPlayersActivity : Activity
    {
        private ProgressDialog progress;
        private ListView _rosterListView;

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            Settings.GATracker.SetScreenName("Android Player Roster View");
            IDictionary<string, string> hit = new HitBuilders.AppViewBuilder().Build();
            Dictionary<string, string> hitData = new Dictionary<string, string>();
            foreach (string key in hit.Keys)
            {
                hitData.Add(key, hit[key]);
            }
            Settings.GATracker.Send(hitData);
            SetContentView(Resource.Layout.RosterPlayers);

            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                // Constructed on the new thread; the list view is touched only inside the
                // UI-thread callback.
                var rosterAdapter = new RosterPlayerAdapter(this);
                RunOnUiThread(() =>
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.rosterPlayersListView);
                    _rosterListView.Adapter = rosterAdapter;

                    if (_rosterListView.Count == 0)
                    {
                        RunOnUiThread(delegate
                        {
                            AlertDialog.Builder builder = new AlertDialog.Builder(this);
                            builder.SetTitle("Empty Roster");
                            builder.SetMessage("No players have been added yet");
                            builder.SetCancelable(true);
                            builder.SetNegativeButton("OK", delegate(object s, DialogClickEventArgs e) { Finish(); });
                            builder.Show();
                        });
                    }
                    // Dismissed in the callback whether or not the list was empty.
                    progress.Dismiss();
                });
            })).Start();

            _rosterListView = FindViewById<ListView>(Resource.Id.rosterPlayersListView);

            if (_rosterListView != null)
            {
                _rosterListView.ItemClick += (sender, e) =>
                {
                    var detailActivity = new Intent(this, typeof(PlayerDetailROActivity));
                    // PlayerID carries the adapter's long id for the tapped position.
                    detailActivity.PutExtra("PlayerID", _rosterListView.Adapter.GetItemId(e.Position));
                    StartActivity(detailActivity);
                    
                };
            }
        }
    }

    /// <summary>
    /// Assistant-coach roster, built from RosterAssistantCoachAdapter; a tap opens
    /// AssistantCoachDetailActivityRO.
    /// </summary>
    [Activity(Label = "Assistant Coaches")]
    public class RosterAssistantCoachesActivity : Activity
    {
        private ProgressDialog progress;
        private ListView _rosterListView;

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            Settings.GATracker.SetScreenName("Android Assistant Coaches Roster View");
            IDictionary<string, string> hit = new HitBuilders.AppViewBuilder().Build();
            Dictionary<string, string> hitData = new Dictionary<string, string>();
            foreach (string key in hit.Keys)
            {
                hitData.Add(key, hit[key]);
            }
            Settings.GATracker.Send(hitData);
            SetContentView(Resource.Layout.RosterAssistantCoaches);

            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                // Built off the UI thread, like the other roster adapters.
                var rosterAdapter = new RosterAssistantCoachAdapter(this);
                RunOnUiThread(() =>
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.rosterAssistantCoachesListView);
                    _rosterListView.Adapter = rosterAdapter;

                    if (_rosterListView.Count == 0)
                    {
                        RunOnUiThread(delegate
                        {
                            AlertDialog.Builder builder = new AlertDialog.Builder(this);
                            builder.SetTitle("Empty Roster");
                            builder.SetMessage("No assistant coaches have been added yet");
                            builder.SetCancelable(true);
                            builder.SetNegativeButton("OK", delegate(object s, DialogClickEventArgs e) { Finish(); });
                            builder.Show();
                        });
                    }
                    progress.Dismiss();
                });
            })).Start();

            // The ItemClick handler is attached here regardless of whether the adapter has been
            // set yet.
            _rosterListView = FindViewById<ListView>(Resource.Id.rosterAssistantCoachesListView);

            if (_rosterListView != null)
            {
                _rosterListView.ItemClick += (sender, e) =>
                {
                    var detailActivity = new Intent(this, typeof(AssistantCoachDetailActivityRO));
                    // AssistantCoachID is stored as a long extra.
                    detailActivity.PutExtra("AssistantCoachID", _rosterListView.Adapter.GetItemId(e.Position));
                    StartActivity(detailActivity);
                };
            }
        }
    }

    /// <summary>
    /// Manager roster, built from RosterManagerAdapter; a tap opens ManagerDetailActivityRO.
    /// </summary>
    [Activity(Label = "Managers")]
    public class RosterManagerActivity : Activity
    {
        private ProgressDialog progress;
        private ListView _rosterListView;

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            Settings.GATracker.SetScreenName("Android Managers Roster View");
            IDictionary<string, string> hit = new HitBuilders.AppViewBuilder().Build();
            Dictionary<string, string> hitData = new Dictionary<string, string>();
            foreach (string key in hit.Keys)
            {
                hitData.Add(key, hit[key]);
            }
            Settings.GATracker.Send(hitData);
            SetContentView(Resource.Layout.RosterManagers);

            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                // Built on the new thread before the UI-thread callback attaches it.
                var rosterAdapter = new RosterManagerAdapter(this);
                RunOnUiThread(() =>
                {
                    _rosterListView = FindViewById<ListView>(Resource.Id.rosterManagersListView);
                    _rosterListView.Adapter = rosterAdapter;

                    if (_rosterListView.Count == 0)
                    {
                        RunOnUiThread(delegate
                        {
                            AlertDialog.Builder builder = new AlertDialog.Builder(this);
                            builder.SetTitle("Empty Roster");
                            builder.SetMessage("No managers have been added yet");
                            builder.SetCancelable(true);
                            builder.SetNegativeButton("OK", delegate(object s, DialogClickEventArgs e) { Finish(); });
                            builder.Show();
                        });
                    }
                    // Dismissed after the empty check, so any alert appears before the loading
                    // dialog closes.
                    progress.Dismiss();
                });
            })).Start();

            _rosterListView = FindViewById<ListView>(Resource.Id.rosterManagersListView);

            if (_rosterListView != null)
            {
                _rosterListView.ItemClick += (sender, e) =>
                {
                    var detailActivity = new Intent(this, typeof(ManagerDetailActivityRO));
                    // ManagerID is the adapter's long id for the tapped row.
                    detailActivity.PutExtra("ManagerID", _rosterListView.Adapter.GetItemId(e.Position));
                    StartActivity(detailActivity);
                };
            }
        }
    }
}
