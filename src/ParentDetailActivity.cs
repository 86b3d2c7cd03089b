/*
 * Lets a logged-in parent edit name, phone and email, and take a new profile photo. OnCreate fills
 * the fields from Settings._CurrentlyLoggedInParent and wires the buttons; the photo button is
 * wired only when some app can handle the image capture intent. TakeAPicture picks a new file path
 * and starts the camera. OnSaveInstanceState and OnCreate carry that path across activity
 * recreation, and OnActivityResult registers the photo with the media scanner and shows a resized
 * copy. Save copies the field text into the shared parent record, sends it to the web service on
 * the UI thread, shows a toast with the result and finishes.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Widget;
using Android.Provider;

//Camera and image handling
using Android.Graphics;
using Java.IO;
using Android.Content.PM;
using Environment = Android.OS.Environment;
using Uri = Android.Net.Uri;
using Android.Views;

namespace BrileDex.Android
{
    [Activity(Label = "ParentDetailActivity")]
    public class ParentDetailActivity : Activity
    {
        protected EditText firstNameTextEdit;
        protected EditText lastNameTextEdit;
        protected EditText phoneTextEdit;
        protected EditText emailTextEdit;
        protected Button saveButton;
        protected Button backButton;
        /// <summary>
        /// _dir is set only when a camera app exists, and _file is the target of the current or
        /// most recent capture.
        /// </summary>
        File _dir;
        File _file;
        ImageView _imageView;
        protected Parent _parent;
        private ProgressDialog progress;
        /// <summary>
        /// Filled from the resized bitmap in OnActivityResult.
        /// </summary>
        byte[] _byteImage;

        protected override void OnCreate(Bundle bundle)
        {
            RequestWindowFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);
            // Restores the photo path saved by OnSaveInstanceState, so a capture result that
            // arrives after the activity is recreated still finds its file.
            if (bundle != null && bundle.GetString("photoFile") != null)
            {
                _file = new File(bundle.GetString("photoFile"));
            }

            SetContentView(Resource.Layout.ParentDetailLayout);


            if (IsThereAnAppToTakePictures())
            {
                CreateDirectoryForPictures();

                Button button = FindViewById<Button>(Resource.Id.btnChangeParentProfilePhoto);
                // _imageView is looked up only in this branch. That matches the only path that can
                // start a capture and so reach OnActivityResult, which uses it.
                _imageView = FindViewById<ImageView>(Resource.Id.imgParentProfilePhoto);
                button.Click += TakeAPicture;
            }

            firstNameTextEdit = FindViewById<EditText>(Resource.Id.textParentFirstName);
            lastNameTextEdit = FindViewById<EditText>(Resource.Id.textParentLastName);
            phoneTextEdit = FindViewById<EditText>(Resource.Id.textParentPhone);
            emailTextEdit = FindViewById<EditText>(Resource.Id.textParentEmail);
            saveButton = FindViewById<Button>(Resource.Id.btnParentSave);
            backButton = FindViewById<Button>(Resource.Id.btnParentBack);
            // _parent refers to the shared record in Settings, so the fields show its values as
            // they are when the screen opens.
            _parent = Settings._CurrentlyLoggedInParent;

            // The fields are filled only when the view exists in the layout.
            if (firstNameTextEdit != null)
            {
                firstNameTextEdit.Text = _parent.FirstName;
            }
            if (lastNameTextEdit != null)
            {
                lastNameTextEdit.Text = _parent.LastName;
            }
            if (emailTextEdit != null)
            {
                emailTextEdit.Text = _parent.Email;
            }
            if (phoneTextEdit != null)
            {
                phoneTextEdit.Text = _parent.Phone;
            }


            saveButton.Click += (sender, e) =>
            {
                Save();
            };

            backButton.Click += (sender, e) =>
            {
                Finish();


            };

            progress.Dismiss();
        }

        /// <summary>
        /// Asks the package manager for activities that accept the image capture intent as a
        /// default handler; a null or empty list means there is no camera app.
        /// </summary>
        bool IsThereAnAppToTakePictures()
        {
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            IList<ResolveInfo> availableActivities =
                PackageManager.QueryIntentActivities(intent, PackageInfoFlags.MatchDefaultOnly);
            return availableActivities != null && availableActivities.Count > 0;
        }

        void CreateDirectoryForPictures()
        {
            // Photos are saved under a "BrileDex" folder in the public Pictures directory.
            // Mkdirs creates any missing parent folders, and its result is not checked.
            _dir = new File(
                Environment.GetExternalStoragePublicDirectory(
                    Environment.DirectoryPictures), "BrileDex");
            if (!_dir.Exists())
            {
                _dir.Mkdirs();
            }
        }

        private void TakeAPicture(object sender, EventArgs eventArgs)
        {
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            // A new GUID for each capture gives every photo its own file, so earlier captures are
            // not overwritten.
            _file = new File(_dir, String.Format("myPhoto_{0}.jpg", Guid.NewGuid()));
            // ExtraOutput makes the camera app write the full image to this path instead of
            // returning it in the result intent.
            intent.PutExtra(MediaStore.ExtraOutput, Uri.FromFile(_file));
            StartActivityForResult(intent, 0);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            if (_file != null)
            {
                outState.PutString("photoFile", _file.Path);
            }
        }

        /// <summary>
        /// Runs for every result; a cancelled capture returns early. Relies on _file set by
        /// TakeAPicture.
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
            // The scan broadcast adds the saved file to the device's media index, so it appears in
            // the gallery.
            Uri contentUri = Uri.FromFile(_file);
            mediaScanIntent.SetData(contentUri);
            SendBroadcast(mediaScanIntent);

            // Display in ImageView. We will resize the bitmap to fit the display
            int height = 250;
            int width = 250;

            // BitmapHelpers loads the file within the 250 by 250 bounds. The bytes kept in
            // _byteImage come from the same bitmap that is shown.
            using (Bitmap bitmap = BitmapHelpers.LoadAndResizeBitmap(_file.Path, width, height))
            {
                _byteImage = BitmapHelpers.ConvertBitMapToByteArray(bitmap);
                _imageView.SetImageBitmap(bitmap);
            }
        }


        /// <summary>
        /// UpdateUserData runs synchronously, so Finish is reached only after the web service call
        /// has returned and the toast has been queued.
        /// </summary>
        protected void Save()
        {
            UpdateUserData();

            Finish();
        }


        private void UpdateUserData()
        {
            progress = ProgressDialog.Show(this, string.Empty, "Updating Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            firstNameTextEdit = FindViewById<EditText>(Resource.Id.textParentFirstName);
            lastNameTextEdit = FindViewById<EditText>(Resource.Id.textParentLastName);
            phoneTextEdit = FindViewById<EditText>(Resource.Id.textParentPhone);
            emailTextEdit = FindViewById<EditText>(Resource.Id.textParentEmail);

            int teamId = 0;
            int parentId;
            bool success = false;
            // The IDs are read from the shared record. The four assignments below change that same
            // record before the call, so the edits stay in Settings even when the service reports
            // failure.
            teamId = Settings._CurrentlyLoggedInParent.TeamID;
            parentId = Settings._CurrentlyLoggedInParent.ParentID;

            //set properties
            Settings._CurrentlyLoggedInParent.FirstName = firstNameTextEdit.Text;
            Settings._CurrentlyLoggedInParent.LastName = lastNameTextEdit.Text;
            Settings._CurrentlyLoggedInParent.Email = emailTextEdit.Text;
            Settings._CurrentlyLoggedInParent.Phone = phoneTextEdit.Text;
            // The login name, password and verify hash from Settings are sent with the update, and
            // the returned bool decides which toast appears.
            success = Settings.WebService.UpdateParentMobileVersion(teamId, firstNameTextEdit.Text, lastNameTextEdit.Text, emailTextEdit.Text, phoneTextEdit.Text, parentId, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

            progress.Dismiss();
            if (success == true)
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
