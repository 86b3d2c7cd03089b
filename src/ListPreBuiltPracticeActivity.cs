/*
 * Shows the prebuilt practices list and passes a tapped row's adapter id, as the "id" extra, to
 * PreBuiltPracticeAddActivity before closing itself. OnCreate shows a spinner and builds the
 * PreBuiltPracticesAdapter on a worker thread. On the UI thread it then attaches the adapter,
 * dismisses the spinner and offers an empty-library dialog whose OK button closes the screen. The
 * click handler is wired at once and reads the adapter only when a row is tapped.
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

	[Activity(Label = "PreBuilt Practices")]
	public class ListPreBuiltPracticeActivity : Activity
	{
		private ProgressDialog progress;

		#region Declarations
		private ListView _eventListView;
		#endregion

		protected override void OnDestroy()
		{
			// Dismissed only if still showing, since the worker's callback may already have
			// dismissed it.
			if (progress != null && progress.IsShowing)
				progress.Dismiss();
			base.OnDestroy();
		}

		protected override void OnCreate(Bundle bundle)
		{
            this.progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            this.progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate(bundle);

			// Set the view
			SetContentView(Resource.Layout.PreBuiltPracticeListView);

			//Create Thread to get events
			new Thread(
					new ThreadStart(
					delegate
					{
						// Built off the UI thread; only the view changes below are posted back to
						// it.
						var eventAdapter = new PreBuiltPracticesAdapter(this);
						// Jump back into the GUI thread to update the ListView
						this.RunOnUiThread(() =>
						{
							this._eventListView = FindViewById<ListView>(Resource.Id.PreBuiltPracticeListView);
							this._eventListView.Adapter = eventAdapter;

							this.progress.Dismiss();

							if (this._eventListView.Count == 0)
							{
								RunOnUiThread(() =>
								{
									AlertDialog.Builder builder;
									builder = new AlertDialog.Builder(this);
									builder.SetTitle("Empty Library");
									builder.SetMessage("No PreBuilt practices were found.");
									// Back only closes the dialog and leaves the empty list open;
									// OK closes the whole screen.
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

			this._eventListView = FindViewById<ListView>(Resource.Id.PreBuiltPracticeListView);
			if (this._eventListView != null)
				this._eventListView.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs e)
				{
					var intent = new Intent(this, typeof(PreBuiltPracticeAddActivity));
					intent.PutExtra("id", this._eventListView.Adapter.GetItemId(e.Position));
					this.StartActivity(intent);
					this.Finish();
				};

			var btnClose = this.FindViewById<Button>(Resource.Id.btn_close);
            btnClose.Click += delegate
            {
                this.Finish();
            };

		}
	}
}
