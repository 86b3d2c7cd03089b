/*
 * Shows one team's details and lets the user change its name, website, logo and photo. OnCreate
 * takes the team id from the "TeamID" extra or, when that is missing, from the logged-in role,
 * then fills the views from three web-service calls made on the UI thread. The logo and photo
 * buttons start a camera capture into a new file. _file and PhotoTypeActive record which image is
 * being replaced, and are kept in instance state so they survive recreation while the camera is
 * open. OnActivityResult scales the picture and stores it as PNG bytes. Save sends the edited
 * values and both images to the server, then closes the screen.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Content;
using Android.Provider;
using Android.Net;
using Android.Views;

namespace BrileDex.Android
{
	[Activity (Label = "TeamDetailActivity")]			
	public class TeamDetailActivity : Activity
	{
		/// <summary>
		/// Set only by CreateDirectoryForPictures, which runs only when a camera app exists.
		/// </summary>
		Java.IO.File _dir; 
		/// <summary>
		/// Target file of the latest capture. It is restored from the bundle after recreation.
		/// </summary>
		Java.IO.File _file; 

		ImageView _photoImageView; 
		ImageView _logoImageView; 

		/// <summary>
		/// Both arrays start as the server's bytes and are replaced by a new capture. Save sends
		/// them as they are.
		/// </summary>
		byte[] _photobyteImage;
		byte[] _logobyteImage;

		protected TextView teamNameTextEdit;
		protected TextView teamAgeLevelTextEdit;
		protected TextView teamSportTextEdit;
		protected EditText teamNotesTextEdit;
		protected EditText teamPhoneTextEdit;
		protected EditText teamWebsiteTextEdit;
		protected Button saveButton;
		protected Button backButton;

		protected Teams _team;
		protected int _teamID;

		private ProgressDialog progress;
		private DataSet _teamDetailDS;

		/// <summary>
		/// 1 means the logo. Any other value, including the starting 0, makes OnActivityResult
		/// update the photo.
		/// </summary>
		private int PhotoTypeActive;

		protected override void OnCreate (Bundle bundle)
		{			
			// Android requires window features to be requested before content is set, so this
			// comes before SetContentView.
			Window.RequestFeature( WindowFeatures.NoTitle ); 
			progress = ProgressDialog.Show(this, "", "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			base.OnCreate (bundle);
			// After a rotation or process restart during capture, this restores the output file
			// and which image it is for, so OnActivityResult still has both.
			if (bundle != null && bundle.GetString("photoFile") != null)
			{
				_file = new Java.IO.File(bundle.GetString("photoFile"));
				PhotoTypeActive = bundle.GetInt("photoType");
			}

			SetContentView (Resource.Layout.TeamDetailScreen);

			// The photo buttons are only wired when a camera app exists.
			_logoImageView = FindViewById<ImageView> (Resource.Id.logoImage);
			_photoImageView = FindViewById<ImageView> (Resource.Id.team_picture_imageView);
			if(IsThereAnAppToTakePictures())			
			{
				CreateDirectoryForPictures();
				var buttonLogo = FindViewById<Button>(Resource.Id.logo_button);
				buttonLogo.Click += TakeAPictureLogo;

				var buttonPhoto = FindViewById<Button>(Resource.Id.teamphoto_button);
				buttonPhoto.Click += TakeAPicturePhoto;

			}

			teamNameTextEdit = FindViewById<TextView> (Resource.Id.teamName_textview);
			teamAgeLevelTextEdit = FindViewById<TextView> (Resource.Id.teamAgeLevel_textview);
			teamSportTextEdit = FindViewById<TextView> (Resource.Id.team_sport_textview);
			teamNotesTextEdit = FindViewById<EditText> (Resource.Id.teamNotes_edittext);
			teamPhoneTextEdit = FindViewById<EditText> (Resource.Id.team_phone_edittext);
			teamWebsiteTextEdit = FindViewById<EditText> (Resource.Id.teamWebsite_edittext);
			saveButton = FindViewById<Button>(Resource.Id.team_save_button);
			backButton = FindViewById<Button>(Resource.Id.team_back_button);

			_teamID = 0;
			try
			{
				// If the extra is missing, isouser is null and the exception is swallowed. If
				// parsing fails, _teamID is never assigned. In both cases _teamID stays 0, so the
				// role chain below picks the team.
				Java.IO.ISerializable isouser = this.Intent.GetSerializableExtra("TeamID");
				_teamID = Int32.Parse(isouser.ToString());
				string strrole = Settings.TeamRoleTypeString;
			}
			catch (System.Exception)
			{
			}

			//if teamID is not zero, we are viewing another team
			if(_teamID > 0){}
			else if(Settings._CurrentUserRole == "Coach"){ _teamID = Settings._CurrentlyLoggedInCoach.TeamID; }
			else if(Settings._CurrentUserRole == "Player"){ _teamID = Settings._CurrentlyLoggedInPlayer.TeamID; }
			else if(Settings._CurrentUserRole == "Manager"){ _teamID = Settings._CurrentlyLoggedInManager.TeamID; }
			else if(Settings._CurrentUserRole == "AssistantCoach"){ _teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID; }
			else if(Settings._CurrentUserRole == "Parent"){ _teamID = Settings._CurrentlyLoggedInParent.TeamID; }
			else if(Settings._CurrentUserRole == "TeamFan"){ _teamID = Settings._CurrentlyLoggedInTeamFan.TeamID; }

			// This call runs synchronously on the UI thread, so the spinner shown earlier stays up
			// until the end of OnCreate.
			_teamDetailDS = Settings.WebService.SelectTeamDetail(_teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			_team = new Teams(_teamDetailDS);

			if(teamNameTextEdit != null) { teamNameTextEdit.Text = _team.TeamName; }
			if(teamSportTextEdit != null) { 
				teamSportTextEdit.Text = _team.Sport; 
				// Sport is displayed but cannot be edited.
				teamSportTextEdit.Enabled = false;
			}
			if(teamNotesTextEdit != null) { teamNotesTextEdit.Text = _team.Notes; }
			if(teamPhoneTextEdit != null) { teamPhoneTextEdit.Text = _team.Phone; }
			if(teamWebsiteTextEdit != null) { teamWebsiteTextEdit.Text = _team.TeamWebsite; }

			_logobyteImage = _team.TeamLogo;
			// ConvertBytesToBitmap returns null for null bytes, so a team without a logo or photo
			// leaves that view empty.
			_logoImageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_logobyteImage));
			_photobyteImage = _team.TeamPhoto;
			_photoImageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_photobyteImage));

			//select age level text
			DataSet ds_team = Settings.WebService.GetTeamAgeLevel(_teamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			// Reads only the first row of the first table. The (int) cast needs the column to hold
			// a boxed int.
			int AgeLevelID = (int)ds_team.Tables[0].Rows[0]["AgeLevelID"];
			// A second lookup turns the age-level id into its Title text.
			DataSet ds_agelevel = Settings.WebService.SelectAgeLevelText(AgeLevelID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			teamAgeLevelTextEdit.Text = ds_agelevel.Tables[0].Rows[0]["Title"].ToString();
			teamAgeLevelTextEdit.Enabled = false;

			//SAVE BUTTON
			saveButton.Click += ( object sender, EventArgs e ) => Save();
			backButton.Click += ( object sender, EventArgs e ) => Finish();

			// Reached only if nothing above throws. An exception leaves the spinner showing.
			progress.Dismiss();
		}

		private bool IsThereAnAppToTakePictures()
		{
			Intent intent = new Intent(global::Android.Provider.MediaStore.ActionImageCapture);
			IList<global::Android.Content.PM.ResolveInfo> availableActivities = PackageManager.QueryIntentActivities(intent, global::Android.Content.PM.PackageInfoFlags.MatchDefaultOnly);
			// MatchDefaultOnly counts only activities that can handle the implicit capture intent.
			return availableActivities != null && availableActivities.Count > 0;
		}

		private void CreateDirectoryForPictures()
		{
			// Creates a BrileDex folder under the public Pictures directory. Mkdirs also creates
			// any missing parent folders.
			_dir = new Java.IO.File(
				global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryPictures), "BrileDex");
			if (!_dir.Exists())
			{
				_dir.Mkdirs();
			}
		}

		private void TakeAPictureLogo(object sender, EventArgs eventArgs)
		{

			PhotoTypeActive = 1;

			Intent intent = new Intent(global::Android.Provider.MediaStore.ActionImageCapture);

			// The GUID in the name gives each capture a new file. Earlier files are not deleted
			// here.
			_file = new Java.IO.File(_dir, string.Format("myPhoto_{0}.jpg", System.Guid.NewGuid()));

			// ExtraOutput makes the camera write the full image to _file. The returned data intent
			// is never read.
			intent.PutExtra(global::Android.Provider.MediaStore.ExtraOutput, global::Android.Net.Uri.FromFile(_file));

			// Both buttons use request code 0. OnActivityResult tells logo from photo by
			// PhotoTypeActive, not by the request code.
			StartActivityForResult(intent, 0);
		}

		private void TakeAPicturePhoto(object sender, EventArgs eventArgs)
		{
			PhotoTypeActive = 2;

			Intent intent = new Intent(global::Android.Provider.MediaStore.ActionImageCapture);

			_file = new Java.IO.File(_dir, string.Format("myPhoto_{0}.jpg", System.Guid.NewGuid()));

			intent.PutExtra(global::Android.Provider.MediaStore.ExtraOutput, global::Android.Net.Uri.FromFile(_file));

			StartActivityForResult(intent, 0);
		}

		protected override void OnSaveInstanceState(Bundle outState)
		{
			base.OnSaveInstanceState(outState);
			if (_file != null)
			{
				// Saved only when a capture target exists, which matches the null check in
				// OnCreate.
				outState.PutString("photoFile", _file.Path);
				outState.PutInt("photoType", PhotoTypeActive);
			}
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);

			// A cancelled or failed capture leaves both images and their bytes unchanged.
			if (resultCode != Result.Ok)
			{
				return;
			}

			// The scan broadcast asks the system to index the new file so it appears in the
			// gallery.
			Intent mediaScanIntent = new Intent(Intent.ActionMediaScannerScanFile);
			var contentUri = global::Android.Net.Uri.FromFile(_file);
			mediaScanIntent.SetData(contentUri);
			SendBroadcast(mediaScanIntent);

			// Deal with the result
			int height = 500;
			int width = 500;
			// Bounds are 500 by 500. For example, a 3000x4000 portrait gives outWidth not greater
			// than outHeight, so the sample size is 3000/500 = 6.
			using (global::Android.Graphics.Bitmap bitmap = BitmapHelpers.LoadAndResizeBitmap(_file.Path, width, height))
			{
				if(PhotoTypeActive == 1){
					// The stored bytes are PNG from the scaled bitmap, not the JPEG on disk. PNG
					// is lossless, so the quality argument 0 has no effect.
					_logobyteImage = BitmapHelpers.ConvertBitMapToByteArray(bitmap);
					_logoImageView.SetImageBitmap(bitmap);
				}else{
					_photobyteImage = BitmapHelpers.ConvertBitMapToByteArray(bitmap);
					_photoImageView.SetImageBitmap(bitmap);
				}
			}
		}

		protected void Save()
		{			
			// The update runs synchronously and its result toast is shown, then the screen closes
			// whatever the result.
			UpdateUserData();
			Finish();
		}

		private void UpdateUserData()
		{
			progress = ProgressDialog.Show(this, "", "Updating Record...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			// The views are looked up again as EditText before their text is read.
			teamNameTextEdit = FindViewById<EditText> (Resource.Id.teamName_textview); 
			teamSportTextEdit = FindViewById<EditText> (Resource.Id.team_sport_textview);
			teamNotesTextEdit = FindViewById<EditText> (Resource.Id.teamNotes_edittext);
			teamPhoneTextEdit = FindViewById<EditText> (Resource.Id.team_phone_edittext);
			teamWebsiteTextEdit = FindViewById<EditText> (Resource.Id.teamWebsite_edittext);

			int result;
			// Starts from the team id resolved in OnCreate. The role fallback here lists only
			// Coach, Player, Manager and AssistantCoach.
			int id = _teamID;
			// Saves to the team on screen (_teamID, the user's own team when none was passed).
			if(id > 0){}
			else if(Settings._CurrentUserRole == "Coach"){ id = Settings._CurrentlyLoggedInCoach.TeamID; }
			else if(Settings._CurrentUserRole == "Player"){ id = Settings._CurrentlyLoggedInPlayer.TeamID; }
			else if(Settings._CurrentUserRole == "Manager"){ id = Settings._CurrentlyLoggedInManager.TeamID; }
			else if(Settings._CurrentUserRole == "AssistantCoach"){ id = Settings._CurrentlyLoggedInAssistantCoach.TeamID; }

			// Both image arrays are sent as held, so an unchanged logo or photo is re-sent with
			// its loaded bytes, and the league website, which the screen does not show, as loaded.
			result = Settings.WebService.UpdateTeamMobileVersion(id, teamNameTextEdit.Text, teamWebsiteTextEdit.Text, _team.LeagueWebsite, _logobyteImage, _photobyteImage, 1, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
					
			progress.Dismiss();

			// Any positive result from the service counts as saved. Zero or a negative value shows
			// "Not Saved!".
			if(result > 0)
			{
				Toast.MakeText(this, "Saved!", ToastLength.Short).Show();
			}
			else
			{
				Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
			}
		}
	}
}
