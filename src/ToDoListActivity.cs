using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content;
using Android.Gms.Analytics;
using System.Threading;

namespace BrileDex.Android
{	
	// "View All" To Do List View
	[Activity(Label = "ToDo List")]			
	public class ToDoListActivity : Activity
	{
		private ProgressDialog progress;
		private ListView _toDoListAView;

		public ToDoListActivity () { }

		protected override void OnDestroy ()
		{
			// Closes a spinner that is still showing, for example when the activity is destroyed
			// before the adapter thread finishes.
			if (progress != null && progress.IsShowing)
				progress.Dismiss();
			base.OnDestroy ();
		}

		protected override void OnCreate (Bundle bundle)
		{
			progress = ProgressDialog.Show(this, "", "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			base.OnCreate (bundle);	

			//log screen views
			// Set screen name.
			Settings.GATracker.SetScreenName("Android Tasks View");
			// Send a screen view.
			var data = new global::Android.Gms.Analytics.HitBuilders.AppViewBuilder().Build();
			var dico = new Dictionary<string, string>();
			// The built hit is copied into a string dictionary, key by key, for the tracker's Send
			// call.
			foreach (var key in data.Keys)
			{
				dico.Add (key.ToString (), data[key].ToString ());
			}
			Settings.GATracker.Send(dico);

			SetContentView (Resource.Layout.ViewAllToDoListView);
			
			new Thread (new ThreadStart (delegate {
				
				// Only the adapter is built on the worker thread. The ListView is touched only
				// inside RunOnUiThread.
				var todoAdapter = new ToDoListAdapter (this);
				
				RunOnUiThread (() => {
					_toDoListAView = FindViewById<ListView>(Resource.Id.viewalltodolist_listview);
					_toDoListAView.Adapter = todoAdapter;	
					
					progress.Dismiss();
				});
			})).Start ();

			_toDoListAView = FindViewById<ListView>(Resource.Id.viewalltodolist_listview);
			if(_toDoListAView != null)
			{
				// The handler is attached at once, but it reads the adapter only when an item is
				// tapped, so GetItemId uses the adapter the worker thread set.
				_toDoListAView.ItemClick += ((sender, e) => 
				{
					Intent intent = new Intent(this,typeof(ToDoListDetailsScreen));
					intent.PutExtra("TaskID",_toDoListAView.Adapter.GetItemId(e.Position));
					StartActivity(intent);
				});
			}

			//CREATE TASK
			var createTaskButton = FindViewById<Button>(Resource.Id.toDoList_AddTask_button);
			if(createTaskButton != null)
			{
				createTaskButton.Click += (e,a) => {
					//open the edit screen with 0 as the ID which creates a new task
					Intent newIntent = new Intent(this,typeof(ToDoListDetailsScreen)); 
					newIntent.PutExtra("TaskID",0);
					StartActivity(newIntent);	
				} ;
			}
		}	

	}
}
