/*
 * Shows a list of locations, with a spinner dialog up while the list adapter is built on a
 * background thread. Tapping a row opens LocationsDetailActivity with that row's ID. Coach and
 * Manager users get an add button that opens the same activity with ID 0; other roles have the
 * button hidden.
 */
namespace BrileDex.Android
{
    using global::Android.App;
    using global::Android.OS;
    using global::Android.Views;
    using global::Android.Widget;
    using global::Android.Util;
    using global::Android.Content;

    using System.Threading;

    [Activity(Label = "Locations")]
    public class LocationsActivity : Activity
    {
        /// <summary>
        /// Dismissed either by the loader thread once the adapter is attached or by OnDestroy if
        /// the activity closes first.
        /// </summary>
        ProgressDialog progress;
        ListView _locationsListView;

        protected override void OnDestroy()
        {
            // Closing a dialog that is still showing keeps it from outliving the activity when the
            // user leaves before loading finishes.
            if (progress != null && progress.IsShowing)
                progress.Dismiss();
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Locations);

            // Only the adapter is built off the UI thread; finding the list and attaching the
            // adapter are posted back, because views may only be touched on the UI thread.
            new Thread(new ThreadStart(delegate
            {
                LocationsAdapter adapter = new LocationsAdapter(this);

                RunOnUiThread(() =>
                    {
                        _locationsListView = FindViewById<ListView>(Resource.Id.locationslist);
                        _locationsListView.Adapter = adapter;
                        progress.Dismiss();
                    });

            })).Start();



            _locationsListView = FindViewById<ListView>(Resource.Id.locationslist);

            if (_locationsListView != null)
            {
                _locationsListView.ItemClick += (sender, e) =>
                {
                    var locationItemDetail = new Intent(this, typeof(LocationsDetailActivity));
                    // The adapter's item ID for the tapped row is sent as TeamEventLocationID; the
                    // add button below sends 0 to mean a new location.
                    locationItemDetail.PutExtra("TeamEventLocationID", _locationsListView.Adapter.GetItemId(e.Position));
                    StartActivity(locationItemDetail);
                };
            }

            var btnAddLocation = FindViewById<Button>(Resource.Id.button_add_location);

            // The row click handler is already wired, so a layout without this button still has a
            // working list.
            if(btnAddLocation == null)
                return;
            
            if (Settings._CurrentUserRole == "Coach" || Settings._CurrentUserRole == "Manager")
            {
                btnAddLocation.Click += (e, a) =>
                {
                    var locationItemDetail = new Intent(this, typeof(LocationsDetailActivity));
                    locationItemDetail.PutExtra("TeamEventLocationID", 0);
                    StartActivity(locationItemDetail);
                };

            }
            else
            {
                btnAddLocation.Visibility = ViewStates.Gone;
            }
        }
    }
}
