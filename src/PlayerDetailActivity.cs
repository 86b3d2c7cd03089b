/*
 * Shows one player's record in an editable form, lets the user take a new photo, and sends edits
 * to the web service. OnCreate picks its source from the PlayerID extra: a value above 0 loads
 * that player through Settings.WebService, while 0 uses the logged-in player from Settings. For a
 * photo, TakeAPicture hands a target file to the camera app, and OnActivityResult loads it back
 * and stores it in _byteImage; the file path is kept across recreation through the saved-state
 * bundle. Save calls UpdateUserData, which posts the form and _byteImage, then closes the screen.
 */
using System;

using Android.App;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Views.Animations;
using Android.Content;
using Android.Content.PM;
using Android.Provider;
using Android.Graphics;

using Java.Security;
using Java.IO;
using Android.Net;

namespace BrileDex.Android
{
    [Activity(Label = "PlayerDetailActivity")]
    public class PlayerDetailActivity : Activity
    {
        public PlayerDetailActivity() { }

        //Required for photo
        File _dir;
        /// <summary>
        /// _file is the photo being captured or restored from saved state; _dir, above, is the
        /// folder and is set only when a camera app exists.
        /// </summary>
        File _file;
        ImageView _imageView;
        /// <summary>
        /// Bytes sent on save: first the player's stored ImgContent, replaced by the loaded photo
        /// after a successful capture.
        /// </summary>
        private byte[] _byteImage;

        protected Player _player;
        protected int _playerID;

        protected EditText firstNameTextEdit;
        protected EditText lastNameTextEdit;
        protected EditText notesTextEdit;
        protected EditText phoneTextEdit;
        protected EditText emailTextEdit;
        protected EditText genderTextEdit;

        //Pick your Date!
        Button _playerDetailPickDateOfBirth;
        DateTime date;
        const int DATE_DIALOG_ID = 0;
        protected TextView dobTextEdit;


        protected EditText jerseyNumberTextEdit;
        protected EditText positionTextEdit;
        Button playerDetailEmailAction;
        protected Button playerDetailDialPhone;

        protected Button saveButton;
        protected Button backButton;

        /// <summary>
        /// True when a player id above 0 was passed, meaning the record is fetched from the service
        /// rather than taken from Settings.
        /// </summary>
        bool isThisForRosterView;

        ProgressDialog progress;

        
        protected override void OnCreate(Bundle bundle)
        {
            // Window features must be requested before any content is set, so this stays ahead of
            // SetContentView.
            this.Window.RequestFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);
            // Restores the path saved by OnSaveInstanceState, so if the activity was recreated
            // while the camera app was open, OnActivityResult still knows which file to read.
            if (bundle != null && bundle.GetString("photoFile") != null)
            {
                _file = new File(bundle.GetString("photoFile"));
            }

            // Set our view from the "PlayerDetail" layout resource
            SetContentView(Resource.Layout.PlayerDetail);

            //**Menu Picture, see: http://developer.xamarin.com/recipes/working-with-the-camera/
            if (IsThereAnAppToTakePictures())
            {
                CreateDirectoryForPictures();

                Button button = FindViewById<Button>(Resource.Id.MyButton);
                _imageView = FindViewById<ImageView>(Resource.Id.imageView1);
                // Without a camera app this block is skipped, so the button gets no handler and
                // _imageView is not looked up.
                button.Click += TakeAPicture;
            }//**End of Camera Setup

            firstNameTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailFirstName);
            lastNameTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailLastName);
            notesTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailNotes);
            phoneTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailPhone);
            emailTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailEmail);
            genderTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailGender);

            //Date Picker
            dobTextEdit = this.FindViewById<TextView>(Resource.Id.playerDetailDateOfBirth);
            _playerDetailPickDateOfBirth = this.FindViewById<Button>(Resource.Id.playerDetailPickDateOfBirth);
            _playerDetailPickDateOfBirth.Click += delegate 
            {
                ShowDialog(DATE_DIALOG_ID);
            };
            // The picker starts on today's date. UpdateDisplay writes it into the date text, which
            // is then overwritten below by the player's stored date of birth.
            date = DateTime.Today;
            UpdateDisplay();

            jerseyNumberTextEdit = this.FindViewById<EditText>(Resource.Id.PlayerDetailJerseyNumber);
            positionTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailPosition);

            playerDetailEmailAction = this.FindViewById<Button>(Resource.Id.playerDetailEmailAction);
            playerDetailDialPhone = this.FindViewById<Button>(Resource.Id.playerDetailDialPhone);

            saveButton = this.FindViewById<Button>(Resource.Id.playerDetailSaveButton);
            backButton = this.FindViewById<Button>(Resource.Id.playerDetailBackButton);

            //Get PlayerID sent from RosterActivity
            var playerID = Intent.GetSerializableExtra("PlayerID");
            // The extra arrives as a boxed int or long depending on the caller: 0 from the
            // dashboard, or GetItemId's long from the roster. It is turned into a string and
            // parsed, so for example 17L becomes "17" and then 17.
            _playerID = Int32.Parse(playerID.ToString());

            if (_playerID > 0)
            {
                isThisForRosterView = true;
            }
            else { isThisForRosterView = false; }

            if (isThisForRosterView)
            {
                // The stored user name, password and hash from Settings go with the call, and the
                // returned DataSet is turned into a Player by its constructor.
                System.Data.DataSet _ds = Settings.WebService.SelectPlayerDetails(_playerID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                _player = new Player(_ds);
            }
            else
            {
                //Pull from Settings
                _player = Settings._CurrentlyLoggedInPlayer;
            }
            

            // Each field is filled only if its view exists in the layout.
            if (firstNameTextEdit != null)
            {
                firstNameTextEdit.Text = _player.FirstName;
            }

            if (lastNameTextEdit != null)
            {
                lastNameTextEdit.Text = _player.LastName;
            }

            if (notesTextEdit != null)
            {
                notesTextEdit.Text = _player.Notes;
            }

            if (phoneTextEdit != null)
            {
                phoneTextEdit.Text = _player.Phone1;

                // Dial gets a handler only when the player has a phone number. A tel: URI with
                // ActionView opens the dialer with the number filled in, without placing the call.
                if (_player.Phone1 != string.Empty)
                {
                    playerDetailDialPhone.Click += delegate
                    {
                        var uri = global::Android.Net.Uri.Parse("tel:" + _player.Phone1);
                        var intent = new Intent(Intent.ActionView, uri);
                        
                        this.StartActivity(intent);
                    };
                }
            }

            if (emailTextEdit != null)
            {
                emailTextEdit.Text = _player.Email1;

                if (_player.Email1 != string.Empty)
                {
                    playerDetailEmailAction.Click += delegate
                    {
                        var intent = new Intent(Intent.ActionSend);
                        intent.PutExtra(Intent.ExtraEmail, new string[] { _player.Email1 });
                        intent.PutExtra(Intent.ExtraSubject, string.Empty);
                        intent.PutExtra(Intent.ExtraText, string.Empty);
                        // The message/rfc822 type narrows the chooser to apps that handle email.
                        // Subject and body start empty.
                        intent.SetType("message/rfc822");

                        this.StartActivity(intent);
                    };
                }
            }

            if (genderTextEdit != null)
            {
                genderTextEdit.Text = _player.Gender;
            }

            if (dobTextEdit !=null)
            {
                // The stored date of birth is shown as stored.
                dobTextEdit.Text = _player.DateOfBirth.ToShortDateString();
            }

            if (jerseyNumberTextEdit != null)
            {
                jerseyNumberTextEdit.Text = _player.JerseyNumber.ToString();
            }

            if (positionTextEdit != null)
            {
                positionTextEdit.Text = _player.Position;
            }

            //**Player Image Picture
            try
            {
                // Any exception while decoding or showing the stored image is caught and ignored,
                // so the rest of the form still loads without a picture.
                _byteImage = _player.ImgContent;
                _imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
               
            }
            catch (Exception)
            {

            }//**End of Player Image Picture

            //Save Button
            saveButton.Click += (object sender, EventArgs e) =>
                {
                    Save();
 
                };

            //Back Button
            backButton.Click += (object sender, EventArgs e) =>
                {
                    Finish();
                  
                };

            //Stop the Spinner
            progress.Dismiss();
        }//End of OnCreate

        /// <summary>
        /// Writes date in the current culture's short date form, which is what the "d" format
        /// gives.
        /// </summary>
        void UpdateDisplay()
        {
            dobTextEdit.Text = date.ToString("d");
        }

        /// <summary>
        /// Called by the date picker. e.Date holds the chosen day, which replaces date and is shown
        /// at once.
        /// </summary>
        void OnDateSet(object sender, DatePickerDialog.DateSetEventArgs e)
        {
            date = e.Date;
            UpdateDisplay();
        }

        protected override Dialog OnCreateDialog(int id)
        {
            switch (id)
            {
                case DATE_DIALOG_ID:
                    // DatePickerDialog counts months from 0, so March (Month 3) is passed as 2.
                    return new DatePickerDialog(this, OnDateSet, date.Year, date.Month - 1, date.Day);
            }
            // Any other dialog id yields no dialog.
            return null;
        }

        bool IsThereAnAppToTakePictures()
        {
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            // MatchDefaultOnly limits the query to activities that accept the default category,
            // which an implicit StartActivity can launch. An empty list means no camera app is
            // installed.
            var availableActivities = PackageManager.QueryIntentActivities(intent, PackageInfoFlags.MatchDefaultOnly);
            return availableActivities != null && availableActivities.Count > 0;
        }

        void CreateDirectoryForPictures()
        {
            // Photos are kept in a "BrileDex" folder under the shared Pictures directory;
            // Mkdirs also creates any missing parent folders.
            _dir = new Java.IO.File(
                global::Android.OS.Environment.GetExternalStoragePublicDirectory(
                    global::Android.OS.Environment.DirectoryPictures), "BrileDex");
            if (!_dir.Exists())
            {
                _dir.Mkdirs();
            }
        }

        private void TakeAPicture(object sender, EventArgs eventArgs)
        {
            Intent intent = new Intent(MediaStore.ActionImageCapture);
            // A GUID in the name gives each capture its own file, such as myPhoto_ followed by a
            // new GUID and .jpg, so earlier photos are kept.
            _file = new File(_dir, String.Format("myPhoto_{0}.jpg", Guid.NewGuid()));
            // ExtraOutput tells the camera app to write the full image to this file instead of
            // returning a thumbnail. Request code 0 is not checked in OnActivityResult.
            intent.PutExtra(MediaStore.ExtraOutput, global::Android.Net.Uri.FromFile(_file));
            StartActivityForResult(intent, 0);
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            if (_file != null)
            {
                // Saved so the path survives the activity being destroyed while the camera app is
                // in front.
                outState.PutString("photoFile", _file.Path);
            }
        }

        /// <summary>
        /// Runs for every result; a cancelled capture returns early. Assumes _file was set by
        /// TakeAPicture.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Any result other than Ok, such as the user backing out of the camera, keeps the
            // current image and bytes.
            if (resultCode != Result.Ok)
            {
                return;
            }

            // Make it available in the gallery

            Intent mediaScanIntent = new Intent(Intent.ActionMediaScannerScanFile);
            global::Android.Net.Uri contentUri = global::Android.Net.Uri.FromFile(_file);
            mediaScanIntent.SetData(contentUri);
            SendBroadcast(mediaScanIntent);

            // Display in ImageView. We will resize the ByteImage to fit the display.
            // Loading the full sized image will consume to much memory 
            // and cause the application to crash

            var height = 250;
            var width = 250;
            // The bitmap LoadAndResizeBitmap returns for a 250 by 250 target is both shown and
            // turned into _byteImage, so Save sends this bitmap rather than the file on disk.
            using (var bitmap = BitmapHelpers.LoadAndResizeBitmap(_file.Path, width, height))
            {
                _byteImage = BitmapHelpers.ConvertBitMapToByteArray(bitmap);
                _imageView.SetImageBitmap(bitmap);
            }
        }

        /// <summary>
        /// Finish runs right after the update returns, so the toast from UpdateUserData appears
        /// over the previous screen.
        /// </summary>
        protected void Save()
        {
            
            UpdateUserData();
            Finish();
            
        }

        private void UpdateUserData()
        {
            // The web call below runs on the UI thread, so this dialog is shown and dismissed
            // within the same call.
            progress = ProgressDialog.Show(this, string.Empty, "Updating Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            firstNameTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailFirstName);
            lastNameTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailLastName);
            notesTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailNotes);
            phoneTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailPhone);
            emailTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailEmail);
            genderTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailGender);
            dobTextEdit = this.FindViewById<TextView>(Resource.Id.playerDetailDateOfBirth);

            jerseyNumberTextEdit = this.FindViewById<EditText>(Resource.Id.PlayerDetailJerseyNumber);
            positionTextEdit = this.FindViewById<EditText>(Resource.Id.playerDetailPosition);

            int teamID = 0;
            int playerID;
            int jerseyNumber;

            bool updateSuccess = false;

            // Only the Player role sends an update, and it always writes the logged-in player's
            // ids, never _playerID, so any other role always gets "Not Saved!". A jersey number
            // that isn't a whole number sends nothing and gets "Not Saved!" too.
            if (Settings._CurrentUserRole == "Player" && int.TryParse(jerseyNumberTextEdit.Text, out jerseyNumber))
            {
                teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                playerID = Settings._CurrentlyLoggedInPlayer.PlayerID;
                updateSuccess  =  Settings.WebService.UpdatePlayerMobileVersion(playerID, teamID, firstNameTextEdit.Text, lastNameTextEdit.Text, genderTextEdit.Text, 
                        dobTextEdit.Text, jerseyNumber, positionTextEdit.Text, emailTextEdit.Text, phoneTextEdit.Text, _byteImage,
                        Settings._CurrentlyLoggedInPlayer.UserId.ToString(),
                        Settings.LoggedInUserName, Settings.LoggedInPassword,
                        Settings.VerifyHash);

                //Update Data Globally
                Settings._CurrentlyLoggedInPlayer.ImgContent = _byteImage;
                // This copy into the shared logged-in player runs whatever updateSuccess holds.
                // Only the picture, names, email and phone are copied; gender, date of birth,
                // jersey number, position and notes are not.
                Settings._CurrentlyLoggedInPlayer.FirstName = firstNameTextEdit.Text;
                Settings._CurrentlyLoggedInPlayer.LastName = lastNameTextEdit.Text;
                Settings._CurrentlyLoggedInPlayer.Email1 = emailTextEdit.Text;
                Settings._CurrentlyLoggedInPlayer.Phone1 = phoneTextEdit.Text;

                
            }
            
            progress.Dismiss();

            // updateSuccess stays false unless the service call ran and returned true.
            if (updateSuccess)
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
