/*
 * Lists the drills and opens a detail screen for the one tapped. A background thread builds the
 * DrillsAdapter, and the UI thread then binds it and dismisses the spinner. The back button closes
 * the screen, and a tap passes the item's ID to DrillDetailActivity as the "DrillID" extra.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
	[Activity(Label = "Drills")]			
	public class DrillsActivity : Activity
	{
		ProgressDialog progress;
		ListView _drillsListView;
		protected override void OnCreate(Bundle bundle)
		{
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.DrillsView);
			new System.Threading.Thread(new System.Threading.ThreadStart(() =>
				{
					DrillsAdapter _drillsAdapter = new DrillsAdapter(this);
					RunOnUiThread(() =>
						{
							// Lookup the listview so we can hook up the events and the adapter
							_drillsListView = FindViewById<ListView>(Resource.Id.drills_list_view);
							_drillsListView.Adapter = _drillsAdapter;
							progress.Dismiss();
						});
				})).Start();
			Button backButton = FindViewById<Button> (Resource.Id.back_button);
			backButton.Click += (sender, e) =>
				{
					Finish();
				};
			_drillsListView = FindViewById<ListView>(Resource.Id.drills_list_view);
			if (_drillsListView != null)
				_drillsListView.ItemClick += (sender, e) =>
					{
						var drillIntent = new Intent(this, typeof(DrillDetailActivity));
						// GetItemId returns a long, so the extra is stored as a long value.
						drillIntent.PutExtra("DrillID", _drillsListView.Adapter.GetItemId(e.Position));
						this.StartActivity(drillIntent);
					};
		}
	}
}
