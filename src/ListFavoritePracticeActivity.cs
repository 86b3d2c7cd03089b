/*
 * Shows the favorite practices list and hands a tapped row to FavoritesPracticeAddActivity.
 * OnCreate shows a spinner and builds the FavoritePracticesAdapter on a worker thread. Back on the
 * UI thread it attaches the adapter, dismisses the spinner and warns when the list is empty.
 * OnDestroy nulls the progress field, and the UI callback reads that null as the sign that the
 * activity is gone.
 */
namespace BrileDex.Android
{
	using System.Threading;

	using global::Android.Content;
	using global::Android.OS;
	using global::Android.App;
	using global::Android.Graphics;
	using global::Android.Util;
	using global::Android.Widget;
	using global::Android.Views;

	[Activity(Label = "Favorite Practices")]
	public class ListFavoritePracticeActivity : Activity
	{
		/// <summary>
		/// Shared by OnCreate, the worker's UI callback and OnDestroy; null means OnDestroy has
		/// already run.
		/// </summary>
		private ProgressDialog progress;

		#region Declarations
		private ListView _eventListView;
		#endregion

		protected override void OnCreate(Bundle bundle)
		{
			this.progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			this.progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate(bundle);

			// Set the view
			SetContentView(Resource.Layout.FavoritePracticeListView);

			//Create Thread to get events
			new Thread(
					new ThreadStart(
					delegate
					{
						var eventAdapter = new FavoritePracticesAdapter(this);
						// Jump back into the GUI thread to update the ListView
						this.RunOnUiThread(() =>
						{
							// Without this check, a callback arriving after destroy would dismiss
							// a null dialog and bind the views of a finished activity.
							if (this.progress == null)
								return;
							this._eventListView = FindViewById<ListView>(Resource.Id.FavoritePracticeListView);
							this._eventListView.Adapter = eventAdapter;

							this.progress.Dismiss();

							if (this._eventListView.Count == 0)
							{
								RunOnUiThread(() =>
								{
									AlertDialog.Builder builder;
									builder = new AlertDialog.Builder(this);
									builder.SetTitle("Empty Library");
									builder.SetMessage("No Favorites were found in your library");
									builder.SetCancelable(true);
									builder.SetNegativeButton(
										"OK",
										delegate
										{
											this.Finish();
										});
									builder.Show();
								});
							}
						});
					})).Start();

			this._eventListView = FindViewById<ListView>(Resource.Id.FavoritePracticeListView);
			if (this._eventListView != null)
				this._eventListView.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs e)
				{
					var intent = new Intent(this, typeof(FavoritesPracticeAddActivity));
					// The adapter is read at tap time, so the id comes from whatever adapter the
					// worker's callback attached.
					intent.PutExtra("id", this._eventListView.Adapter.GetItemId(e.Position));
					this.StartActivity(intent);
					this.Finish();
				};

			var btnClose = this.FindViewById<Button>(Resource.Id.btn_close_favorites);
			btnClose.Click += delegate
			{
				this.Finish();
			};
		}

		protected override void OnDestroy()
		{
			if (this.progress != null)
			{
				this.progress.Dismiss();
				this.progress = null;
			}
			base.OnDestroy();
		}
	}
}
