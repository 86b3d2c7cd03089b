/*
 * Shows one drill fetched from the web service and links to its teaching points, description and
 * video. OnCreate reads the drill id from the "DrillID" extra and runs the service call as a
 * background task. It then builds a Drills object on the UI thread, fills the title, duration and
 * sketch image, and wires the buttons. Each button hands one drill field to a child activity as an
 * Intent extra: "KTP", "DESC" or "VidTag". The progress dialog stays up until that UI-thread work
 * ends.
 */
using System.Data;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

namespace BrileDex.Android
{
	[Activity (Label = "Drill")]			
	public class DrillDetailActivity : Activity
	{
		protected	TextView		drillDetailTitleText;
		protected	TextView		drillDetailDurationText;
		protected	Button			drillDetailViewKTP;
		protected	Button			drillDetailViewDescription;
		protected	Button			drillDetailViewVideo;
		protected	Button			drillDetailBack;
		private 	ImageView		_imageView;

		/// <summary>
		/// _drill is null until the UI-thread callback runs, and the button handlers that read it
		/// are attached inside that same callback.
		/// </summary>
		protected	Drills			_drill;
		private 	byte[]			_byteImage;
		protected	int				_drillID;
        private ProgressDialog progress;

		protected override void OnCreate (Bundle bundle)
        {
            // The dialog is shown before base.OnCreate and dismissed only at the end, so it covers
            // the web service call below.
            progress = ProgressDialog.Show(this, "", "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate (bundle);

			// Create your application here
			SetContentView (Resource.Layout.DrillDetailTable);

			drillDetailTitleText = FindViewById<TextView>(Resource.Id.drillDetailTitleText2);
			drillDetailDurationText = FindViewById<TextView>(Resource.Id.drillDetailDurationText2);
			drillDetailViewKTP = FindViewById<Button>(Resource.Id.drillDetailViewKTP);
			drillDetailViewDescription = FindViewById<Button>(Resource.Id.drillDetailViewDescription);
			drillDetailViewVideo = FindViewById<Button>(Resource.Id.drillDetailViewVideo);
			drillDetailBack = FindViewById<Button>(Resource.Id.drillDetailBack);
			_imageView = FindViewById<ImageView>(Resource.Id.drillDetailImage);

			var id=Intent.GetSerializableExtra ("DrillID");
			// The extra is read as a serializable object and parsed through its string form, so
			// either 15 or "15" gives a drill id of 15.
			_drillID = int.Parse(id.ToString());

			//get the entire object 
			System.Threading.Tasks.Task.Run(() => {
			DataSet drillDetails = Settings.WebService.SelectSingleDrillDetailsForIos(
				_drillID,
				Settings.LoggedInUserName, 
				Settings.LoggedInPassword, 
				Settings.VerifyHash
			);
			RunOnUiThread(() => {

			_drill = new Drills(drillDetails);

			if (drillDetailTitleText != null) 
			{
				drillDetailTitleText.Text = _drill.Title;
			}
			if (drillDetailDurationText != null) 
			{
				drillDetailDurationText.Text = _drill.Duration.ToString ();
			}

			//sketch
			_byteImage = _drill.V2SketchData;


			_imageView.SetImageBitmap(
				BitmapHelpers.ConvertBytesToBitmap(_byteImage));

			drillDetailBack.Click += (sender, e) => 
			{
				Finish();
			};

			drillDetailViewKTP.Click += (sender, e) => 
			{
				var KTPActivity = new Intent (this, typeof (DrillKTPDetailActivity));
				KTPActivity.PutExtra ("KTP", _drill.TeachingPoints);
				StartActivity (KTPActivity);
			};

			drillDetailViewDescription.Click += (sender, e) => 
			{
				var DescriptionActivity = new Intent (this, typeof (DrillDescriptionDetailActivity));
				DescriptionActivity.PutExtra ("DESC", _drill.Description);
				StartActivity (DescriptionActivity);
			};

			drillDetailViewVideo.Click += (sender, e) => 
			{
				var videoActivity = new Intent (this, typeof (DrillVideoActivity));
				videoActivity.PutExtra ("VidTag", _drill.VidTag);
				StartActivity (videoActivity);
			};
            progress.Dismiss();
			});
			});
        }

	}
}
