/*
 * Lets a logged-in team fan edit name, phone and email, view the stored profile image and take a
 * new photo. OnCreate fills the fields and image from Settings._CurrentlyLoggedInTeamFan and wires
 * the buttons; the photo button is wired only when an image capture app exists. TakeAPicture
 * chooses a unique file and starts the camera. The path survives recreation through
 * OnSaveInstanceState and OnCreate, and OnActivityResult scans the file and shows a resized copy.
 * Save writes the edits into the shared record, sends them to the web service on the calling
 * thread, shows a toast with the outcome and closes the screen.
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
    [Activity(Label = "TeamFanDetailActivity")]
    public class TeamFanDetailActivity : Activity
    {
        protected EditText firstNameTextEdit;
        protected EditText lastNameTextEdit;
        protected EditText phoneTextEdit;
        protected EditText emailTextEdit;

        protected Button saveButton;
        protected Button backButton;


        File _dir;
        File _file;
        /// <summary>
        /// Set in OnCreate whether or not a camera exists, since OnCreate always puts the stored
        /// image in it.
        /// </summary>
        ImageView _imageView;

        protected TeamFan _teamFan;
        private ProgressDialog progress;
        /// <summary>
        /// Starts as the record's ImgContent and is replaced by the bytes of the resized capture in
        /// OnActivityResult.
        /// </summary>
        byte[] _byteImage;
        

        protected override void OnCreate(Bundle bundle)
        {
            RequestWindowFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);
            base.OnCreate(bundle);
            // Restores the capture path, so OnActivityResult can still read the file if the
            // activity was recreated while the camera was open.
            if (bundle != null && bundle.GetString("photoFile") != null)
            {
                _file = new File(bundle.GetString("photoFile"));
            }

            SetContentView(Resource.Layout.FanDetailLayout);


            // Photo support is wired up only when some app can handle the image capture intent.
            _imageView = FindViewById<ImageView>(Resource.Id.imgFanProfilePhoto);
            if (IsThereAnAppToTakePictures())
            {
                CreateDirectoryForPictures();

                Button button = FindViewById<Button>(Resource.Id.btnChangeFanProfilePhoto);
                button.Click += TakeAPicture;
            }

            firstNameTextEdit = FindViewById<EditText>(Resource.Id.textFanFirstName);
            lastNameTextEdit = FindViewById<EditText>(Resource.Id.textFanLastName);
            phoneTextEdit = FindViewById<EditText>(Resource.Id.textFanPhone);
            emailTextEdit = FindViewById<EditText>(Resource.Id.textFanEmail);
            saveButton = FindViewById<Button>(Resource.Id.btnFanSave);
            backButton = FindViewById<Button>(Resource.Id.btnFanBack);

            // This is the shared object in Settings, not a copy, so the edits UpdateUserData makes
            // to the Settings record apply to it as well.
            _teamFan = Settings._CurrentlyLoggedInTeamFan;

            if (firstNameTextEdit != null)
            {
                firstNameTextEdit.Text = _teamFan.FirstName;
            }
            if (lastNameTextEdit != null)
            {
                lastNameTextEdit.Text = _teamFan.LastName;
            }
            if (emailTextEdit != null)
            {
                emailTextEdit.Text = _teamFan.Email;
            }
            if (phoneTextEdit != null)
            {
                phoneTextEdit.Text = _teamFan.Phone;
            }
            // ImgContent is null when the TeamFan constructor could not read the image, and in
            // that case null is what the helper receives.
            _byteImage = _teamFan.ImgContent;
            _imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));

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
        /// Camera support is detected by asking for activities that accept the image capture intent
        /// as a default handler.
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
            // Uses the same "BrileDex" folder under public Pictures as the parent screen.
            // Mkdirs creates any missing parent folders.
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
            // Each capture gets a file named with a new GUID in the same Pictures subfolder, so
            // photos do not overwrite one another.
            _file = new File(_dir, String.Format("myPhoto_{0}.jpg", Guid.NewGuid()));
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
            Uri contentUri = Uri.FromFile(_file);
            mediaScanIntent.SetData(contentUri);
            SendBroadcast(mediaScanIntent);

            // Display in ImageView. We will resize the bitmap to fit the display
            int height = 250;
            int width = 250;

            // The helper loads the capture within 250 by 250 bounds. Its bytes replace _byteImage,
            // and the view switches from the stored image to the new photo.
            using (Bitmap bitmap = BitmapHelpers.LoadAndResizeBitmap(_file.Path, width, height))
            {
                _byteImage = BitmapHelpers.ConvertBitMapToByteArray(bitmap);
                _imageView.SetImageBitmap(bitmap);
            }
        }


        /// <summary>
        /// Finish runs after UpdateUserData returns, which is after the web service call and the
        /// toast, all on the same thread.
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

            firstNameTextEdit = FindViewById<EditText>(Resource.Id.textFanFirstName);
            lastNameTextEdit = FindViewById<EditText>(Resource.Id.textFanLastName);
            phoneTextEdit = FindViewById<EditText>(Resource.Id.textFanPhone);
            emailTextEdit = FindViewById<EditText>(Resource.Id.textFanEmail);

            int teamId = 0;
            int teamFanId;
            bool success = false;
            // The IDs are read from the shared record. The assignments below change that record
            // before the call, so the app keeps the edited values even if the service returns
            // false.
            teamId = Settings._CurrentlyLoggedInTeamFan.TeamID;
            teamFanId = Settings._CurrentlyLoggedInTeamFan.TeamFanID;

            //set properties
            Settings._CurrentlyLoggedInTeamFan.FirstName = firstNameTextEdit.Text;
            Settings._CurrentlyLoggedInTeamFan.LastName = lastNameTextEdit.Text;
            Settings._CurrentlyLoggedInTeamFan.Email = emailTextEdit.Text;
            Settings._CurrentlyLoggedInTeamFan.Phone = phoneTextEdit.Text;
            // The service call blocks this thread until it returns, and its bool decides which
            // toast appears.
            success = Settings.WebService.UpdateTeamFanMobileVersion(teamId, firstNameTextEdit.Text, lastNameTextEdit.Text, emailTextEdit.Text, phoneTextEdit.Text, teamFanId, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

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
