/*
 * Read-only player profile screen. It reads the "PlayerID" extra: a positive ID loads that
 * player's details from the web service during OnCreate, and zero or less shows the logged-in
 * player from Settings. It then fills each text view it found. The dial and email buttons get
 * handlers only when the phone or email differs from an empty string. The profile image is set
 * when the bytes convert, and the progress dialog is dismissed at the end of OnCreate.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    [Activity(Label = "PlayerDetailROActivity")]			
    public class PlayerDetailROActivity : Activity
    {
        protected TextView firstNameTextEdit;
        protected TextView lastNameTextEdit;
        protected TextView notesTextEdit;
        protected TextView phoneTextEdit;
        protected TextView emailTextEdit;
        protected TextView genderTextEdit;
        protected TextView dobTextEdit;
        protected TextView jerseyNumberTextEdit;
        protected TextView positionTextEdit;

        private Button playerDetailEmailAction;
        protected Button playerDetailDialPhone;
        protected Button backButton;

        private ImageView _imageView;

        protected Player _player;
        protected int _playerID;
        /// <summary>
        /// True when a positive PlayerID arrived, meaning the player is fetched from the web
        /// service instead of taken from the login.
        /// </summary>
        private bool isThisForRosterView;
        ProgressDialog progress;
        /// <summary>
        /// Raw image bytes taken from the player, kept so the bitmap conversion can read them.
        /// </summary>
        byte[] _byteImage;

        protected override void OnCreate(Bundle bundle)
        {
            //show the loading overlay on the UI thread using the following method 
            Window.RequestFeature(WindowFeatures.NoTitle);
            // Shown before the layout is set. It stays up until the end of OnCreate, since
            // everything below runs synchronously.
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            // Set our view from the "PlayerDetailRO" layout resource
            SetContentView(Resource.Layout.PlayerDetailRO);

             //--Get the Image from the Layout
            _imageView = FindViewById<ImageView>(Resource.Id.playerProfileImage);

            firstNameTextEdit = FindViewById<TextView>(Resource.Id.firstNameTextEdit);
            lastNameTextEdit = FindViewById<TextView>(Resource.Id.lastNameTextEdit);
            notesTextEdit = FindViewById<TextView>(Resource.Id.notesTextEdit);
            phoneTextEdit = FindViewById<TextView>(Resource.Id.phoneTextEdit);
            emailTextEdit = FindViewById<TextView>(Resource.Id.emailTextEdit);
            genderTextEdit = FindViewById<TextView>(Resource.Id.genderTextEdit);
            dobTextEdit = FindViewById<TextView>(Resource.Id.dobTextEdit);
            jerseyNumberTextEdit = FindViewById<TextView>(Resource.Id.jerseyNumberTextEdit);
            positionTextEdit = FindViewById<TextView>(Resource.Id.positionTextEdit);
            playerDetailEmailAction = FindViewById<Button>(Resource.Id.playerDetailEmailAction);
            playerDetailDialPhone = FindViewById<Button>(Resource.Id.playerDetailDialPhone);
            backButton = FindViewById<Button>(Resource.Id.backButtonStat);

            // The extra must exist, or ToString throws on null. It arrives as a long from the
            // roster list, and int.Parse throws for values outside the int range.
            Java.IO.ISerializable data = Intent.GetSerializableExtra("PlayerID");
            _playerID = int.Parse(data.ToString());

            // Example: PlayerID 42 loads player 42 from the web service, while 0 or -1 shows the
            // logged-in player.
            if (_playerID > 0)
            {
                isThisForRosterView = true;
            }
            else
            {
                isThisForRosterView = false;
            }

            //if this is for the Roster and have to select the player data
            if (isThisForRosterView)
            {
                // The call finishes before any field is filled. The Player constructor builds the
                // object from the returned DataSet.
                System.Data.DataSet ds = Settings.WebService.SelectPlayerDetails(_playerID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                _player = new Player(ds);                
            }
            else /// If this is making a call to Player Details from the Settings View
            {
                // Taken straight from Settings with no web service call. This assumes a logged-in
                // player exists in Settings.
                _player = Settings._CurrentlyLoggedInPlayer;
            }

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
                // The text view shows the number, and the separate playerDetailDialPhone button
                // acts on it.
                phoneTextEdit.Text = _player.Phone1; 
                //When user selects phone number then launch the dialer app
                if (_player.Phone1 != string.Empty)
                {
                    // Only a value that is not exactly string.Empty gets a handler. With an empty
                    // number, the button does nothing.
                    playerDetailDialPhone.Click += (e, s) =>
                    {
                        // A tel: URI with ActionView opens the dialer with the number filled in.
                        // It does not place the call.
                        global::Android.Net.Uri number = global::Android.Net.Uri.Parse("tel:" + _player.Phone1);
                        Intent dialled = new Intent(Intent.ActionView, number);
                        StartActivity(dialled);
                    };
                }
            }

            if (emailTextEdit != null)
            {
                emailTextEdit.Text = _player.Email1;

                //When user selects email address then launch the email app
                if (_player.Email1 != string.Empty)
                {
                    // Wired only when Email1 is not an empty string, the same rule as the phone
                    // button.
                    playerDetailEmailAction.Click += (e, s) =>
                    {
                        Intent emailIntent = new Intent(Intent.ActionSend);
                        emailIntent.PutExtra(Intent.ExtraEmail, new string[] { _player.Email1 });
                        emailIntent.PutExtra(Intent.ExtraSubject, string.Empty);
                        emailIntent.PutExtra(Intent.ExtraText, string.Empty);
                        // The message/rfc822 type makes Android offer email apps to handle this
                        // send intent.
                        emailIntent.SetType("message/rfc822");
                        StartActivity(emailIntent);
                    };                
                }
            }

            if (genderTextEdit != null)
            {
                genderTextEdit.Text = _player.Gender;
            }

            if (dobTextEdit != null)
            {
                // The date is formatted with the current culture's short date pattern.
                dobTextEdit.Text = _player.DateOfBirth.ToShortDateString();
            }

            if(jerseyNumberTextEdit != null)
            {
                jerseyNumberTextEdit.Text = _player.JerseyNumber.ToString();
            }

            if (positionTextEdit != null)
            {
                positionTextEdit.Text = _player.Position;
            }

            try
            {                
                // A null or undecodable image makes conversion or SetImageBitmap throw. The catch
                // below ignores it, so the layout's default image stays.
                _byteImage = _player.ImgContent;

                _imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
            }
            catch (Exception ex)
            {
                //No operations
            }

            backButton.Click += (sender, e) =>
            {
                // Finish closes this screen and returns to the one that opened it.
                this.Finish();            //Close the page
            };

            //Dismiss the overlay after all data is loaded
            progress.Dismiss();	
        }
    }
}
