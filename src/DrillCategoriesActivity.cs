/*
 * Lists drill categories and opens the drills screen for the one tapped. The adapter is built on a
 * background thread, then bound to the list view on the UI thread, where the loading spinner is
 * dismissed. The tap handler is attached right away in OnCreate, and it stores the tapped item's
 * ID in Settings.DrillCategoryID before starting DrillsActivity.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
	[Activity(Label = "Drill Categories")]			
	public class DrillCategoriesActivity : Activity
	{
		ProgressDialog progress;
		ListView _drillCategoriesListView;

		protected override void OnCreate(Bundle bundle)
		{
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.DrillCategoriesView);

			// Lookup the listview so we can hook up the events and the adapter
			new System.Threading.Thread(new System.Threading.ThreadStart(() =>
				{
					DrillCategoriesAdapter _drillCategoriesAdapter = new DrillCategoriesAdapter(this);
					RunOnUiThread(() =>
						{

							_drillCategoriesListView = FindViewById<ListView>(Resource.Id.drill_categories_list_view);
							_drillCategoriesListView.Adapter = _drillCategoriesAdapter;
							progress.Dismiss();
						});
				})).Start();
			_drillCategoriesListView = FindViewById<ListView>(Resource.Id.drill_categories_list_view);
			if(_drillCategoriesListView != null)
				_drillCategoriesListView.ItemClick += (sender, e) =>
					{
						var drill_categoriesActivity = new Intent (this, typeof(DrillsActivity));
						// GetItemId returns a long, which is cast to Int32 for this setting.
						Settings.DrillCategoryID = (Int32)_drillCategoriesListView.Adapter.GetItemId(e.Position);
						this.StartActivity(drill_categoriesActivity);
					};
			 
		}




	}
}
