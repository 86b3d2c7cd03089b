/*
 * Shows and edits the profile of whoever is logged in, picking the coach, manager or
 * assistant-coach record from Settings by the current role string. OnCreate copies that record's
 * name, phone, email and image bytes into the form, and _byteImage then holds the picture that
 * will be uploaded. When a camera app exists, the photo button launches it with a file path under
 * the shared Pictures folder; OnActivityResult reads that file back, resizes it and replaces
 * _byteImage. The file path is kept in the instance state so it survives the activity being
 * recreated while the camera is open. Save sends the form and _byteImage to the role's web-service
 * update call, writes the same values into the cached Settings record, and closes the screen.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Graphics;
using Java.IO;
using Android.Widget;
using System.Data.SqlClient;
using System.Collections.Generic;
using Android.Content.PM;
using Android.Provider;
using Android.Net;

namespace BrileDex.Android
{
	[Activity(Label = "Coach Detail")]
	public class CoachDetailActivity : Activity
	{
		protected EditText firstNameTextEdit;
		protected EditText lastNameTextEdit;
		protected EditText phoneTextEdit;
		protected EditText emailTextEdit;
		protected Button saveButton;

		protected Button backButton;
		/// <summary>
		/// _dir is the Pictures/BrileDex folder, set only when a camera app exists; _file is the
		/// current capture target, which OnCreate can restore from the saved state.
		/// </summary>
		Java.IO.File _dir;
		Java.IO.File _file;
		ImageView _imageView;
		protected Coach _coach;
		protected Manager _manager;
		protected AssistantCoach _assistantCoach;
		ProgressDialog progress;
		/// <summary>
		/// Image bytes sent on save: the logged-in record's stored image at first, replaced by the
		/// resized capture after a successful photo.
		/// </summary>
		byte[] _byteImage;

		protected override void OnCreate(Bundle bundle)
		{
			Window.RequestFeature(global::Android.Views.WindowFeatures.NoTitle);  
			// The spinner is shown before the layout is set up and dismissed at the end of
			// OnCreate, which does all of its work on the UI thread.
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate(bundle);
			// Restores the capture target saved by OnSaveInstanceState, so OnActivityResult can
			// still find the photo if the activity was destroyed and recreated while the camera
			// app was in front.
			if (bundle != null && bundle.GetString("photoFile") != null)
			{
				_file = new Java.IO.File(bundle.GetString("photoFile"));
			}
			SetContentView(Resource.Layout.CoachDetailView);

			// The photo button is bound only when some app handles image capture.
			_imageView = FindViewById<ImageView>(Resource.Id.imageView1);
			if(IsThereAnAppToTakePictures())
			{
				CreateDirectoryForPictures();
				Button button = FindViewById<Button>(Resource.Id.myButton);
				button.Click += TakeAPicture;
			}
			firstNameTextEdit = FindViewById<EditText>(Resource.Id.firstName);
			lastNameTextEdit = FindViewById<EditText>(Resource.Id.lastName);
			phoneTextEdit = FindViewById<EditText>(Resource.Id.phone);
			emailTextEdit = FindViewById<EditText>(Resource.Id.email);
			saveButton = FindViewById<Button>(Resource.Id.btnSave);
			backButton = FindViewById<Button>(Resource.Id.btnBack);
			// The role string selects which logged-in record fills the form; any other role leaves
			// the fields unfilled and _byteImage null.
			if(Settings._CurrentUserRole == "Coach")
			{
				_coach = Settings._CurrentlyLoggedInCoach;
				// Edit
				if(firstNameTextEdit != null)
					firstNameTextEdit.Text = _coach.FirstName;
				if(lastNameTextEdit != null)
					lastNameTextEdit.Text = _coach.LastName;
				if(phoneTextEdit != null)
					phoneTextEdit.Text = _coach.Phone1;
				if(emailTextEdit != null)
					emailTextEdit.Text = _coach.Email1;

				_byteImage = _coach.ImgContent;
				// The stored image bytes are decoded and shown in the photo view.
				_imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
			}
			else if(Settings._CurrentUserRole == "Manager")
			{
				_manager = Settings._CurrentlyLoggedInManager;
				// Edit
				if(firstNameTextEdit != null)
					firstNameTextEdit.Text = _manager.FirstName;
				if(lastNameTextEdit != null)
					lastNameTextEdit.Text = _manager.LastName;
				if(phoneTextEdit != null)
					phoneTextEdit.Text = _manager.Phone1;
				if(emailTextEdit != null)
					emailTextEdit.Text = _manager.Email1;

				_byteImage = _manager.ImgContent;
				_imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
			}
			else if(Settings._CurrentUserRole == "AssistantCoach")
			{
				_assistantCoach = Settings._CurrentlyLoggedInAssistantCoach;
				// Edit
				if(firstNameTextEdit != null)
					firstNameTextEdit.Text = _assistantCoach.FirstName;
				if(lastNameTextEdit != null)
					lastNameTextEdit.Text = _assistantCoach.LastName;
				if(phoneTextEdit != null)
					phoneTextEdit.Text = _assistantCoach.Phone1;
				if(emailTextEdit != null)
					emailTextEdit.Text = _assistantCoach.Email1;

				_byteImage = _assistantCoach.ImgContent;
				_imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
			}
			// Handle the ClickEvent for the Save button
			saveButton.Click += (sender, e) =>
			{
				Save();
			};
			// Handle the ClickEvent for the back button
			backButton.Click += (sender, e) =>
			{
				Finish();
			};
			progress.Dismiss();
		}

		bool IsThereAnAppToTakePictures()
		{
			// Asks the package manager for activities that accept an image-capture intent;
			// MatchDefaultOnly limits the answer to those that can be started by an implicit
			// intent.
			Intent intent = new Intent(MediaStore.ActionImageCapture);
			IList<ResolveInfo> availableActivities = 
				PackageManager.QueryIntentActivities(intent, PackageInfoFlags.MatchDefaultOnly);
			return availableActivities != null && availableActivities.Count > 0;
		}

		void CreateDirectoryForPictures()
		{
			// Photos go into a "BrileDex" folder under the shared Pictures directory, so they
			// stay on the device after the app is removed.
			_dir = new Java.IO.File(global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryPictures), "BrileDex");
			// Mkdirs also creates any missing parent folders; an existing folder is reused as it
			// is.
			if (!_dir.Exists())
			{
				_dir.Mkdirs();
			}
		}

		void TakeAPicture(object sender, EventArgs eventArgs)
		{
			Intent intent = new Intent(MediaStore.ActionImageCapture);

			// A new GUID per capture gives each photo its own name, such as myPhoto_<guid>.jpg, so
			// earlier captures are not overwritten.
			_file = new Java.IO.File(_dir, string.Format("myPhoto_{0}.jpg", Guid.NewGuid()));
			// ExtraOutput tells the camera app to write the full image to this file, which
			// OnActivityResult later reads back by its path.
			intent.PutExtra(MediaStore.ExtraOutput, global::Android.Net.Uri.FromFile(_file));
			StartActivityForResult(intent, 0);
		}

		protected override void OnSaveInstanceState(Bundle outState)
		{
			base.OnSaveInstanceState(outState);
			// Nothing is stored when no capture has been started, and OnCreate then leaves _file
			// unset.
			if (_file != null)
			{
				outState.PutString("photoFile", _file.Path);
			}
		}

		/// <summary>
		/// requestCode is not checked; a cancelled capture returns early.
		/// </summary>
		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			if (resultCode != Result.Ok)
			{
				return;
			}
			// Make it available in the gallery
			Intent mediaScanIntent = new Intent(Intent.ActionMediaScannerScanFile);
			global::Android.Net.Uri contentUri = global::Android.Net.Uri.FromFile(_file);
			mediaScanIntent.SetData(contentUri);
			SendBroadcast(mediaScanIntent);
			// LoadAndResizeBitmap is given 250 by 250 as the target size for the captured photo.
			int height = 250;
			int width = 250;

			// Use SDCard Picture
			using (Bitmap bitmap = BitmapHelpers.LoadAndResizeBitmap(_file.Path, width, height))
			{
				// The byte form replaces _byteImage for the next Save, while the bitmap itself is
				// shown in the image view.
				_byteImage = BitmapHelpers.ConvertBitMapToByteArray(bitmap);
				_imageView.SetImageBitmap(bitmap);
			}
		}

		protected void Save()
		{
			// UpdateUserData makes the web-service call synchronously, so Finish runs only after
			// the result toast has been queued.
			UpdateUserData();
			Finish();
		}

		void UpdateUserData()
		{
			// This spinner replaces the reference to the one from OnCreate, which was already
			// dismissed.
			progress = ProgressDialog.Show(this, string.Empty, "Updating Record...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			// The fields are looked up again so the text is read from the views currently on
			// screen.
			firstNameTextEdit = FindViewById<EditText>(Resource.Id.firstName);
			lastNameTextEdit = FindViewById<EditText>(Resource.Id.lastName);
			phoneTextEdit = FindViewById<EditText>(Resource.Id.phone);
			emailTextEdit = FindViewById<EditText>(Resource.Id.email);
			// teamID and userID come from the logged-in record of the matching role; result stays
			// false when no role matches, which leads to the "Not Saved!" toast.
			int teamID = 0;
			int userID;
			bool result = false;

			if(Settings._CurrentUserRole == "Coach")
			{
				teamID = Settings._CurrentlyLoggedInCoach.TeamID;
				userID = Settings._CurrentlyLoggedInCoach.CoachID;
				// The call carries the edited values, the image bytes and the stored login name,
				// password and verify hash.
				result = Settings.WebService.UpdateCoachMobileVersion(teamID, 
					firstNameTextEdit.Text, 
					lastNameTextEdit.Text,
					emailTextEdit.Text,
					phoneTextEdit.Text, 
					_byteImage, 
					userID,
					Settings.LoggedInUserName, 
					Settings.LoggedInPassword, 
					Settings.VerifyHash);
				// The cached record is updated whether or not the service reported success, so
				// reopening this screen shows the edited values.
				Settings._CurrentlyLoggedInCoach.ImgContent = _byteImage;
				Settings._CurrentlyLoggedInCoach.FirstName = firstNameTextEdit.Text;
				Settings._CurrentlyLoggedInCoach.LastName = lastNameTextEdit.Text;
				Settings._CurrentlyLoggedInCoach.Email1 = emailTextEdit.Text;
				Settings._CurrentlyLoggedInCoach.Phone1 = phoneTextEdit.Text;
			}
			else if(Settings._CurrentUserRole == "Manager")
			{
				teamID = Settings._CurrentlyLoggedInManager.TeamID;
				userID = Settings._CurrentlyLoggedInManager.ManagerID;
				result = Settings.WebService.UpdateManagerMobileVersion(teamID, 
					firstNameTextEdit.Text, 
					lastNameTextEdit.Text,
					emailTextEdit.Text,
					phoneTextEdit.Text,
					_byteImage, 
					userID,
					Settings.LoggedInUserName, 
					Settings.LoggedInPassword, 
					Settings.VerifyHash);
				Settings._CurrentlyLoggedInManager.ImgContent = _byteImage;
				Settings._CurrentlyLoggedInManager.FirstName = firstNameTextEdit.Text;
				Settings._CurrentlyLoggedInManager.LastName = lastNameTextEdit.Text;
				Settings._CurrentlyLoggedInManager.Email1 = emailTextEdit.Text;
				Settings._CurrentlyLoggedInManager.Phone1 = phoneTextEdit.Text;
			}
			else if(Settings._CurrentUserRole == "AssistantCoach")
			{
				teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				userID = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
				result = Settings.WebService.UpdateAssistantCoachMobileVersion(teamID, 
					firstNameTextEdit.Text, 
					lastNameTextEdit.Text,
					emailTextEdit.Text,
					phoneTextEdit.Text,
					_byteImage, 
					userID,
					Settings.LoggedInUserName, 
					Settings.LoggedInPassword, 
					Settings.VerifyHash);
				Settings._CurrentlyLoggedInAssistantCoach.ImgContent = _byteImage;
				Settings._CurrentlyLoggedInAssistantCoach.FirstName = firstNameTextEdit.Text;
				Settings._CurrentlyLoggedInAssistantCoach.LastName = lastNameTextEdit.Text;
				Settings._CurrentlyLoggedInAssistantCoach.Email1 = emailTextEdit.Text;
				Settings._CurrentlyLoggedInAssistantCoach.Phone1 = phoneTextEdit.Text;
			}
			progress.Dismiss();
			if(result)
				Toast.MakeText (this, "Saved!", ToastLength.Short).Show();
			else
				Toast.MakeText (this, "Not Saved!", ToastLength.Short).Show();
		}
	}
}
