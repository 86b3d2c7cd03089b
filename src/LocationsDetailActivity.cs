/*
 * Shows one team event location in an editable form and, depending on the user's role, lets them
 * insert it, update it or delete it through Settings.WebService. OnCreate reads the location ID
 * from the launching intent. A positive ID loads the record through TeamEventLocationSelectSingle
 * into a Location and fills the four text fields, while zero leaves the form blank for a new
 * entry. Save uses that same ID to choose between UpdateUserData and SaveUserData and always
 * finishes the activity afterwards, and Delete finishes it after removing a stored record. The
 * progress field is shared: OnCreate shows and dismisses a loading dialog, and each write method
 * replaces it with its own.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Data;

namespace BrileDex.Android
{
    /// <summary>
    /// The launching intent must carry a "TeamEventLocationID" extra, because OnCreate parses it
    /// without any check.
    /// </summary>
    [Activity(Label = "LocationsDetailActivity")]            
    public class LocationsDetailActivity : Activity
    {

        /// <summary>
        /// These fields and buttons are bound in OnCreate from the LocationsDetail layout, and the
        /// four text fields are looked up again before each write.
        /// </summary>
        protected EditText nameTextEdit;
        protected EditText addressTextEdit;
        protected EditText notesTextEdit;
        protected EditText cityTextEdit;
        protected Button cancelDeleteButton;
        protected Button saveButton;
        protected Button deleteButton;
        protected Button backButton;

        /// <summary>
        /// _location is set only when a record is loaded. _teamEventLocationID is zero for a new
        /// location, and Save uses it to choose between insert and update.
        /// </summary>
        protected Location _location;
        protected int _teamEventLocationID;
        /// <summary>
        /// Holds whichever progress dialog is current; each write method overwrites it with a new
        /// dialog and dismisses that one.
        /// </summary>
        private ProgressDialog progress;

        protected override void OnCreate(Bundle bundle)
        {
            // Android requires window features to be requested before SetContentView, so this
            // comes first, ahead of the layout.
            Window.RequestFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.LocationsDetail);

            nameTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationNameEdit);
            addressTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationLocationAddressEdit);
            notesTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationNotesEdit);
            cityTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationLocationCityEdit);
            deleteButton = FindViewById<Button>(Resource.Id.locationsDetailDeleteButton);
            saveButton = FindViewById<Button>(Resource.Id.locationsDetailSaveButton);
            cancelDeleteButton = FindViewById<Button>(Resource.Id.locationsDetailCancelButton);

            // TeamFan, Parent and Player get a read-only screen with the three edit buttons hidden
            // and Back still visible. Any other role string, including an unrecognised one, keeps
            // all the buttons.
            if ((Settings._CurrentUserRole == "TeamFan") || (Settings._CurrentUserRole == "Parent") || (Settings._CurrentUserRole == "Player"))
            {
                deleteButton.Visibility = ViewStates.Gone;
                saveButton.Visibility = ViewStates.Gone;
                cancelDeleteButton.Visibility = ViewStates.Gone;
            }

            backButton = FindViewById<Button>(Resource.Id.locationsDetailBackButton);

            // The extra is converted through its string form, so a boxed int or a numeric string
            // both parse. A missing extra makes ToString throw on null, and non-numeric text makes
            // int.Parse throw, so the activity cannot start without a valid ID.
            Java.IO.ISerializable intentID = Intent.GetSerializableExtra("TeamEventLocationID");
            _teamEventLocationID = int.Parse(intentID.ToString());

            // Only a positive ID loads data: ID 12 fetches and shows location 12, while ID 0 keeps
            // the form empty so Save later inserts. A negative ID also skips the load but takes
            // the update path in Save, because that test is != 0.
            if (_teamEventLocationID > 0)
            {
                DataSet data = Settings.WebService.TeamEventLocationSelectSingle(_teamEventLocationID, 
                                        Settings.LoggedInUserName, 
                                        Settings.LoggedInPassword, 
                                        Settings.VerifyHash);
                
                // Location is built from the returned DataSet, and its name, Address1, notes and
                // city fill the form.
                _location = new Location(data);

                if (nameTextEdit != null)
                    nameTextEdit.Text = _location.LocationName;

                if (addressTextEdit != null)
                    addressTextEdit.Text = _location.Address1;

                if (notesTextEdit!= null)
                    notesTextEdit.Text = _location.Notes;

                if (cityTextEdit != null)
                    cityTextEdit.Text = _location.City;

                // The same read-only roles get disabled fields only when a record was loaded, so a
                // new, empty form stays editable for them.
                if ((Settings._CurrentUserRole == "TeamFan") || (Settings._CurrentUserRole == "Parent") || (Settings._CurrentUserRole == "Player"))
                {
                    nameTextEdit.Enabled = false;
                    addressTextEdit.Enabled = false;
                    notesTextEdit.Enabled = false;
                    cityTextEdit.Enabled = false;
                }
                
            }

            // if not a team fan then setup edit or save
            if (Settings._CurrentUserRole != "TeamFan")
            {
                // These handlers are attached for every role except TeamFan. For Parent and Player
                // the buttons are already Gone, so they cannot be tapped.
                this.cancelDeleteButton.Click += (object sender, EventArgs e) =>
                {
                    CancelDelete();
                };

                this.saveButton.Click += (object sender, EventArgs e) =>
                {
                    Save();
                };

                this.deleteButton.Click += (object sender, EventArgs e) =>
                {
                    Delete();
                };
            }

            // Back is wired for every role and closes the screen without writing anything.
            this.backButton.Click += (object sender, EventArgs e) =>
            {
                Finish();
            };

           
            // The loading dialog stays up through the synchronous fetch and the wiring above, and
            // closes only here.
            progress.Dismiss();
        }

        protected void SetEditActive()
        {
                                
        }

        /// <summary>
        /// Closes the screen without writing, so any typed changes are dropped.
        /// </summary>
        protected void CancelDelete()
        {

            Finish();

        }

        /// <summary>
        /// Zero means a new location, so any other ID updates the stored record. Finish runs after
        /// either call returns, whatever its result, so the toast appears as the screen closes.
        /// </summary>
        protected void Save()
        {

            if (_teamEventLocationID != 0)
            {

                UpdateUserData();

            }
            else
            {

                SaveUserData();

            }


            Finish();

        }

        /// <summary>
        /// Runs a delete for a nonzero ID, then closes the screen. The result is not read.
        /// </summary>
        protected void Delete()
        {


            // With ID zero nothing is stored yet, so the delete button does nothing and the screen
            // stays open.
            if (_teamEventLocationID != 0)
            {
                DeleteLocationDataRecord();
                Toast.MakeText(this, "Deleted!", ToastLength.Short).Show();
                Finish();

            }



        }


        /// <summary>
        /// Sends the current field text for the existing location, together with the user's team ID
        /// and two fixed values of 1, then reports the outcome in a toast.
        /// </summary>
        private void UpdateUserData()
        {

            progress = ProgressDialog.Show(this, string.Empty, "Updating Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            // The views are looked up again by the same IDs bound in OnCreate, so the text sent
            // below is whatever the user has typed.
            nameTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationNameEdit);
            addressTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationLocationAddressEdit);
            notesTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationNotesEdit);
            cityTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationLocationCityEdit);

            // teamID comes from the logged-in object that matches the role. A role not in this
            // chain leaves it at 0, and 0 is sent as is.
            int teamID = 0;

            if (Settings._CurrentUserRole == "Coach")
            {
                teamID = Settings._CurrentlyLoggedInCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                teamID = Settings._CurrentlyLoggedInManager.TeamID;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Parent")
            {
                teamID = Settings._CurrentlyLoggedInParent.TeamID;
            }
            else if (Settings._CurrentUserRole == "TeamFan")
            {
                teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
            }

            // The service call blocks until it returns, and its integer result chooses the toast
            // below.
            int retValue = Settings.WebService.TeamEventLocationUpdateMobile(_teamEventLocationID,
                                    nameTextEdit.Text,
                                    addressTextEdit.Text,
                                    cityTextEdit.Text,
                                    notesTextEdit.Text,
                                    1,
                                    1,
                                    teamID,
                                    Settings.LoggedInUserName,
                                    Settings.LoggedInPassword,
                                    Settings.VerifyHash);

            progress.Dismiss();

            // Any positive result counts as saved, while zero or a negative value shows "Not
            // Saved!".
            if (retValue > 0)
            {
                Toast.MakeText(this, "Saved!", ToastLength.Short).Show();
            }
            else
            {
                Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
            }


        }
        
        /// <summary>
        /// Inserts a new location from the form. It mirrors UpdateUserData but calls the insert
        /// method, which takes no record ID.
        /// </summary>
        private void SaveUserData()
        {
            progress = ProgressDialog.Show(this, string.Empty, "Saving Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            nameTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationNameEdit);
            addressTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationLocationAddressEdit);
            notesTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationNotesEdit);
            cityTextEdit = FindViewById<EditText>(Resource.Id.locationsDetailLocationLocationCityEdit);

            // Uses the same role-to-team mapping as UpdateUserData and defaults to 0.
            int teamID = 0;

            if (Settings._CurrentUserRole == "Coach")
            {
                teamID = Settings._CurrentlyLoggedInCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Player")
            {
                teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
            }
            else if (Settings._CurrentUserRole == "Manager")
            {
                teamID = Settings._CurrentlyLoggedInManager.TeamID;
            }
            else if (Settings._CurrentUserRole == "AssistantCoach")
            {
                teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
            }
            else if (Settings._CurrentUserRole == "Parent")
            {
                teamID = Settings._CurrentlyLoggedInParent.TeamID;
            }
            else if (Settings._CurrentUserRole == "TeamFan")
            {
                teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
            }

            int retValue = Settings.WebService.TeamEventLocationInsertMobile(
                                    nameTextEdit.Text,
                                    addressTextEdit.Text,
                                    cityTextEdit.Text,
                                    notesTextEdit.Text,
                                    1,
                                    1,
                                    teamID,
                                    Settings.LoggedInUserName,
                                    Settings.LoggedInPassword,
                                    Settings.VerifyHash);

            progress.Dismiss();

            // As on the update path, only a positive return value is reported as saved.
            if (retValue > 0)
            {
                Toast.MakeText(this, "Saved!", ToastLength.Short).Show();
            }
            else
            {
                Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Sends the user name, LoggedInPassword and VerifyHash with the record ID, as every other
        /// service call here does.
        /// </summary>
        private void DeleteLocationDataRecord()
        {

            Settings.WebService.TeamEventLocationDelete(
                                _teamEventLocationID,
                                Settings.LoggedInUserName,
                                Settings.LoggedInPassword,
                                Settings.VerifyHash);


        }
    }
}
