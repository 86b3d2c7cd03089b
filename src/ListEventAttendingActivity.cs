/*
 * Shows event attendance by building EventAttendingAdapter on a worker thread, since its
 * constructor makes blocking web calls. It then attaches the adapter and dismisses the loading
 * dialog on the UI thread. Setting progress to null after dismissal keeps the worker callback and
 * OnDestroy from dismissing it twice.
 */
using System;
using System.Threading;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Format;
using Android.Text.Method;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace BrileDex.Android
{
	[Activity (Label = "Event Attendance")]
    public class ListEventAttendingActivity : Activity
	{
		private ProgressDialog progress;
		private ListView _eventListView;

		public ListEventAttendingActivity ()
		{
		}
		
		protected override void OnCreate (Bundle bundle)
		{
			progress = ProgressDialog.Show (this, string.Empty ,"Loading...");
			progress.SetProgressStyle (ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);
			SetContentView (Resource.Layout.eventsListLayout);

			new Thread (() =>
			        {
				var eventAdapter = new EventAttendingAdapter(this);

				// View lookups and adapter assignment must run on the UI thread.
				this.RunOnUiThread(() =>
				{
					_eventListView = FindViewById<ListView> (Resource.Id.EventListView);
					_eventListView.Adapter = eventAdapter;
					// OnDestroy may already have dismissed and cleared the dialog if the screen
					// closed before loading finished.
					if (progress != null)
					{
						progress.Dismiss();
						progress = null;
					}
				});        
			}).Start ();

			Button backButton = FindViewById<Button> (Resource.Id.listEventsDetailBackButton);

			// Add the click listener for the Back button
			backButton.Click += (object sender, EventArgs e) => 
			{
				Finish();
			};
		}

		protected override void OnDestroy ()
		{
			if (progress != null)
			{
				progress.Dismiss ();
				progress = null;
			}
			base.OnDestroy ();
		}

	}
}
