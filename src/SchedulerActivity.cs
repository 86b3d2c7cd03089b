/*
 * Lists the team's calendar events and opens one to view or edit it, or adds a new one. Like the
 * roster, it logs an analytics screen view, builds SchedulerAdapter on a background thread, and
 * attaches it on the UI thread. The Parent, TeamFan and Player roles get the read-only detail
 * screen and no add button. Other roles get the editable screen and can add an event, sent with id
 * 0. OnDestroy closes the spinner if it is still showing.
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
    /*****
	 * This page will hold all of the calendar events
	 * 
	 */
    [Activity(Label = "Team Schedule")]
    public class SchedulerActivity : Activity
    {
        ProgressDialog progress;
        ListView _eventListView;

        public SchedulerActivity() { }


        
        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            Settings.GATracker.SetScreenName("Android Scheduler View");

            IDictionary<string, string> parameters = new HitBuilders.AppViewBuilder().Build();

            Dictionary<string, string> ga_parameters = new Dictionary<string, string>();

            foreach (String key in parameters.Keys)
            {
                ga_parameters.Add(key, parameters[key]);
            }

            Settings.GATracker.Send(ga_parameters);


            // Set our view from the "Scheduler" layout resource
            SetContentView(Resource.Layout.Scheduler);



            new System.Threading.Thread(new System.Threading.ThreadStart(delegate
            {
                SchedulerAdapter eventAdapter = null;
                // The finally block posts the UI work even if building the adapter throws, so the
                // spinner is dismissed even then. A null adapter leaves the list without one.
                try
                {
                    //This is the meat of the page
                    eventAdapter = new SchedulerAdapter(this);
                }
                finally
                {
                    RunOnUiThread(() => 
                    {
                        // If the activity was destroyed while the adapter loaded, its views are
                        // gone and OnDestroy has already closed the spinner, so nothing more is
                        // done.
                        if (IsDestroyed)
                            return;
                        if (eventAdapter != null)
                        {
                            _eventListView = FindViewById<ListView>(Resource.Id.eventList);
                            _eventListView.Adapter = eventAdapter;
                        }
                        progress.Dismiss();
                    });
                }
            })).Start();

            
            _eventListView = FindViewById<ListView>(Resource.Id.eventList);
            if (_eventListView != null)
            {
                _eventListView.ItemClick += (sender, e) =>
                {
                    // The same three roles that lose the add button open ScedulerDetailROActivity.
                    // Every other role, including an unlisted one, opens SchedulerDetailActivity.
                    if (Settings._CurrentUserRole == "Parent" ||
                        Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole == "Player")
                    {
                        var intent = new Intent(this,
                                    typeof(ScedulerDetailROActivity));
                        intent.PutExtra("id", _eventListView.Adapter.GetItemId(e.Position));
                        this.StartActivity(intent);
                    }
                    else
                    {
                        var intent = new Intent(this,
                                typeof(SchedulerDetailActivity));
                        intent.PutExtra("id", _eventListView.Adapter.GetItemId(e.Position));
                        this.StartActivity(intent);
                    }
                    
                };
            }

            Button addNewEventButton = FindViewById<Button>(Resource.Id.addEventTypeButton);
            // Gone also frees the button's space in the layout. The click handler below is still
            // attached, but a gone view cannot be tapped.
            if (Settings._CurrentUserRole == "Parent" ||  Settings._CurrentUserRole == "TeamFan" || Settings._CurrentUserRole =="Player")
            {
                addNewEventButton.Visibility = global::Android.Views.ViewStates.Gone;
            }
            if (addNewEventButton != null)
            {
                addNewEventButton.Click += (e, s) =>
                {

                    var intent = new Intent(this,
                                typeof(AddEventTypeActivity));
                    // id 0 is sent for a new event, in contrast to the row item ids sent when an
                    // event is tapped.
                    intent.PutExtra("id", 0);

                    this.StartActivity(intent);
                };
            }
        }

        protected override void OnDestroy()
        {
            // Dismissing here keeps the dialog from outliving its activity if the user leaves
            // before loading finishes.
            if (progress != null && progress.IsShowing)
                progress.Dismiss();
            base.OnDestroy();
        }
    }
}
