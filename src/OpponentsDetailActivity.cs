/*
 * Shows one team opponent with name and notes fields and, for permitted roles, inserts it, updates
 * it or deletes it through Settings.WebService. OnCreate parses the opponent ID from the launching
 * intent. A positive ID loads the record with TeamOpponentSelectSingle into an Opponent and fills
 * the form, while zero leaves it blank. Save sends a nonzero ID to UpdateUserData, which makes the
 * service call on a background thread and finishes the activity from the UI thread. It sends zero
 * to SaveUserData, which inserts synchronously before Save finishes the activity. Delete closes
 * the screen after removing a stored record, and Back and Cancel close it without writing.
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
    /// The launching intent must carry a "TeamOpponentID" extra, because OnCreate parses it without
    /// any check.
    /// </summary>
    [Activity(Label = "OpponentsDetailActivity")]            
    public class OpponentsDetailActivity : Activity
    {

        protected EditText nameTextEdit;
        protected EditText notesTextEdit;
        protected Button cancelDeleteButton;
        protected Button saveButton;
        protected Button deleteButton;
        protected Button backButton;
        protected Button editButton;

        /// <summary>
        /// _opponent is set only when a record is loaded. _teamOpponentID is zero for a new
        /// opponent, and Save uses it to choose the insert path.
        /// </summary>
        protected Opponent _opponent;
        protected int _teamOpponentID;
        /// <summary>
        /// Shared by OnCreate and both write methods. The background update dismisses whichever
        /// dialog this field holds when its UI callback runs.
        /// </summary>
        private ProgressDialog progress;


        protected override void OnCreate(Bundle bundle)
        {
            // Window features must be requested before SetContentView, so this comes ahead of the
            // layout.
            Window.RequestFeature(WindowFeatures.NoTitle);
            progress = ProgressDialog.Show(this, string.Empty, "Loading...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.OpponentsDetail);

            nameTextEdit = FindViewById<EditText>(Resource.Id.OpponentsDetailNameTextEdit);
            notesTextEdit = FindViewById<EditText>(Resource.Id.OpponentsDetailNotesEdit);
            // The delete, save, cancel and back buttons are found by their SeasonsDetail IDs
            // within the OpponentsDetail layout.
            deleteButton = FindViewById<Button>(Resource.Id.SeasonsDetailDeleteButton);
            saveButton = FindViewById<Button>(Resource.Id.SeasonsDetailSaveButton);
            cancelDeleteButton = FindViewById<Button>(Resource.Id.SeasonsDetailCancelButton);

            // TeamFan, Parent and Player see no delete, save or cancel buttons. Every other role,
            // including an unrecognised one, keeps them.
            if ( (Settings._CurrentUserRole == "TeamFan") || (Settings._CurrentUserRole == "Parent") || (Settings._CurrentUserRole == "Player") )
            {
                deleteButton.Visibility = ViewStates.Gone;
                saveButton.Visibility = ViewStates.Gone;
                cancelDeleteButton.Visibility = ViewStates.Gone;
            }

            backButton = FindViewById<Button>(Resource.Id.SeasonsDetailBackButton);

            // A missing extra makes ToString throw on null, and non-numeric text makes int.Parse
            // throw, so the activity needs a valid ID to start.
            Java.IO.ISerializable intentID = Intent.GetSerializableExtra("TeamOpponentID");
            _teamOpponentID = int.Parse(intentID.ToString());

            // Only a positive ID loads: ID 7 shows opponent 7's name and notes, while ID 0 keeps
            // an empty form for an insert.
            if (_teamOpponentID > 0)
            {
                DataSet data = Settings.WebService.TeamOpponentSelectSingle(_teamOpponentID, 
                    Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);

                _opponent = new Opponent(data);

                if (nameTextEdit != null)
                    nameTextEdit.Text = _opponent.OpponentName;


                if (notesTextEdit != null)
                    notesTextEdit.Text = _opponent.Notes;


                // Read-only roles get disabled fields only for a loaded record, so a new, empty
                // form stays editable.
                if ((Settings._CurrentUserRole == "TeamFan") || (Settings._CurrentUserRole == "Parent") || (Settings._CurrentUserRole == "Player"))
                {
                    nameTextEdit.Enabled = false;
                    notesTextEdit.Enabled = false;
                }
                
            }

            // if not a team fan then setup edit or save
            if (Settings._CurrentUserRole != "TeamFan")
            {
                // These handlers are wired for every role but TeamFan. For Parent and Player the
                // buttons are already Gone, so they are never reached through the UI.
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

            // Back closes the screen without saving, for every role.
            this.backButton.Click += (object sender, EventArgs e) =>
            {
                Finish();
            };

            // The loading dialog stays up through the synchronous fetch above and closes only
            // here.
            progress.Dismiss();
        }



        protected void SetEditActive()
        {
                    
        }

        /// <summary>
        /// Closes without writing, so any edits are lost.
        /// </summary>
        protected void CancelDelete()
        {

            Finish();

        }

        /// <summary>
        /// Only the insert branch calls Finish here, because UpdateUserData returns before its
        /// background call completes and finishes the activity itself.
        /// </summary>
        protected void Save()
        {

            if (_teamOpponentID != 0)
            {

                UpdateUserData();

            }
            else
            {

                SaveUserData();

                // Finish runs even when the toast says "Not Saved!"; the update path finishes
                // once its call returns.
                Finish();

            }

        }

        /// <summary>
        /// Runs a delete for a nonzero ID, then closes the screen. The result is not read.
        /// </summary>
        protected void Delete()
        {


            // An ID of zero means nothing is stored yet, so the delete button does nothing and the
            // screen stays open.
            if (_teamOpponentID != 0)
            {
                DeleteOpponentDataRecord();
                Toast.MakeText(this, "Deleted!", ToastLength.Short).Show();
                Finish();

            }



        }


        /// <summary>
        /// Updates an existing opponent from the form and leaves closing the screen to its
        /// background thread's UI callback.
        /// </summary>
        private void UpdateUserData()
        {

            progress = ProgressDialog.Show(this, string.Empty, "Updating Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            // The views are looked up again by the IDs used in OnCreate, so the current text is
            // what gets sent.
            nameTextEdit = FindViewById<EditText>(Resource.Id.OpponentsDetailNameTextEdit);
            notesTextEdit = FindViewById<EditText>(Resource.Id.OpponentsDetailNotesEdit);

            // teamID follows the role, and a role outside this chain sends 0.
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

            // Unlike the venue screen, opponents use the plain Update and Insert calls, not the
            // Mobile variants. The two literal 1 values are fixed. The call runs off the UI
            // thread, and the result is shown on it.
            string name = nameTextEdit.Text;
            string notes = notesTextEdit.Text;
            // name and notes were read on the UI thread above, so the worker thread touches no
            // views, since Android views may only be used from the UI thread.
            new System.Threading.Thread(new System.Threading.ThreadStart(() =>
            {
                int retValue = Settings.WebService.TeamOpponentUpdate(_teamOpponentID,
                                        name,
                                        notes,
                                        1,
                                        1,
                                        teamID,
                                        Settings.LoggedInUserName,
                                        Settings.LoggedInPassword,
                                        Settings.VerifyHash);

                // Dismissing the dialog, showing the toast and calling Finish are all UI work, so
                // they are posted back through RunOnUiThread once the service returns.
                RunOnUiThread(() =>
                {
                    progress.Dismiss();

                    // A positive result counts as saved, while zero or a negative value shows "Not
                    // Saved!". The screen closes either way.
                    if (retValue > 0)
                    {
                        Toast.MakeText(this, "Saved!", ToastLength.Short).Show();
                    }
                    else
                    {
                        Toast.MakeText(this, "Not Saved!", ToastLength.Short).Show();
                    }
                    Finish();
                });
            })).Start();


        }
        
        /// <summary>
        /// Inserts a new opponent on the calling thread and returns only after the service call, so
        /// the Finish in Save comes after it.
        /// </summary>
        private void SaveUserData()
        {
            progress = ProgressDialog.Show(this, string.Empty, "Saving Record...");
            progress.SetProgressStyle(ProgressDialogStyle.Spinner);

            nameTextEdit = FindViewById<EditText>(Resource.Id.OpponentsDetailNameTextEdit);
            notesTextEdit = FindViewById<EditText>(Resource.Id.OpponentsDetailNotesEdit);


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

            // Unlike the update, this call runs directly on the UI thread and takes no record ID.
            int retValue = Settings.WebService.TeamOpponentInsert(
                                    nameTextEdit.Text,
                                    notesTextEdit.Text,
                                    1,
                                    1,
                                    teamID,
                                    Settings.LoggedInUserName,
                                    Settings.LoggedInPassword,
                                    Settings.VerifyHash);

            progress.Dismiss();

            // Only a positive return value is reported as saved.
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
        /// Deletes the opponent by _teamOpponentID.
        /// </summary>
        private void DeleteOpponentDataRecord()
        {

            Settings.WebService.TeamOpponentDelete(
                                _teamOpponentID,
                                Settings.LoggedInUserName,
                                Settings.LoggedInPassword,
                                Settings.VerifyHash);


        }
    }
}
