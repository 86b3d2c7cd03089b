/*
 * Edits one task, or creates a new one, depending on the "TaskID" extra passed in. A positive ID
 * makes a background thread fetch the task through the web service, after which the UI thread
 * fills the form and wires the buttons; any other ID hides the date and completion controls and
 * wires the buttons at once. Save either updates the task on a background thread or creates it
 * synchronously, and the cancel/delete button deletes an existing task or just closes a new one.
 * Both writes send the logged-in user's membership ID and a status of 2 when the toggle is
 * checked, 1 otherwise.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using System.Data.SqlClient;

namespace BrileDex.Android
{
	[Activity (Label = "TaskDetailsActivity")]			
	class ToDoListDetailsScreen : Activity
	{
		/// <summary>
		/// Parsed from the "TaskID" extra; 0 means a new task and selects the create and cancel
		/// paths in Save and CancelDelete.
		/// </summary>
		int _taskID;
		protected EditText nameTextEdit;
		protected EditText descriptionTextEdit;
		protected EditText dateAddedText;
		protected EditText dateCompletedText;
		protected ToggleButton completeToggle;
		protected TextView dateAddedLabel;
		protected TextView dateCompletedLabel;
		protected TextView completeLabel;
		protected Button saveButton;
		protected Button backButton;
		protected Button cancelDeleteButton;
		/// <summary>
		/// Set on the UI thread once the fetched task arrives, and null until then.
		/// </summary>
		protected Task _task;
		ProgressDialog progress;

		protected override void OnCreate(Bundle bundle)
		{
			Window.RequestFeature(global::Android.Views.WindowFeatures.NoTitle);  
			// In edit mode the spinner stays up until the fetched task is shown; for a new task it
			// is dismissed at the end of OnCreate.
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ToDoListDetailViewLayout);

			// Grab the UI items
			nameTextEdit = FindViewById<EditText>(Resource.Id.taskName);
			descriptionTextEdit = FindViewById<EditText>(Resource.Id.taskDescription);
			dateAddedText = FindViewById<EditText>(Resource.Id.dateAdded);
			dateCompletedText = FindViewById<EditText>(Resource.Id.dateCompleted);
			completeToggle = FindViewById<ToggleButton>(Resource.Id.isComplete);
			dateAddedLabel = FindViewById<TextView>(Resource.Id.dateAddedLabel);
			dateCompletedLabel = FindViewById<TextView>(Resource.Id.dateCompletedLabel);
			completeLabel = FindViewById<TextView>(Resource.Id.isCompleteLabel);
			saveButton = FindViewById<Button>(Resource.Id.btnSave);
			backButton = FindViewById<Button>(Resource.Id.btnBack);
			cancelDeleteButton = FindViewById<Button>(Resource.Id.btnCancelDelete);

			// grab the passed in task id
			var taskId = Intent.GetSerializableExtra("TaskID");
			// The extra must be present: its string form is parsed, so "12" gives a task ID of 12.
			_taskID = Int32.Parse(taskId.ToString());

			if (_taskID > 0) 
			{
				// Edit
				new System.Threading.Thread(new System.Threading.ThreadStart(() =>
					{
						// The web-service fetch runs on the background thread; only the view
						// updates are handed back to the UI thread.
						var task = SelectTaskDataRecord(_taskID);
						RunOnUiThread(() =>
							{
								// Assigning _task inside this callback keeps every use of it on
								// the UI thread.
								_task = task;
								cancelDeleteButton.Text = "Delete";
								if(nameTextEdit != null)
									nameTextEdit.Text = _task.TaskTitle;
								if(descriptionTextEdit != null)
									descriptionTextEdit.Text = _task.TaskDescription;
								if(dateAddedText != null)
									dateAddedText.Text = _task.DateAdded;
								if(dateCompletedText != null)
									dateCompletedText.Text = _task.DateCompleted;
								// Status 1 is shown as not complete and any other value as
								// complete; when the task is not complete, the completed-date row
								// is hidden.
								bool isComplete = _task.Status == 1 ? false : true;
								if(!isComplete)
								{
									dateCompletedLabel.Visibility = global::Android.Views.ViewStates.Gone;
									dateCompletedText.Visibility = global::Android.Views.ViewStates.Gone;
								}
								if(completeToggle != null)
									completeToggle.Checked = isComplete;
								// Handlers are attached only after the fetch, so in edit mode the
								// buttons do nothing until the task has loaded.
								cancelDeleteButton.Click += (sender, e) =>
								{
									CancelDelete();
								};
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
							});
					})).Start();

			}
			else
			{
				// New
				cancelDeleteButton.Text = "Cancel";
				// A new task has no dates or completion state yet, so these rows are hidden.
				dateAddedLabel.Visibility = global::Android.Views.ViewStates.Gone;
				dateCompletedLabel.Visibility = global::Android.Views.ViewStates.Gone;
				dateAddedText.Visibility = global::Android.Views.ViewStates.Gone;
				dateCompletedText.Visibility = global::Android.Views.ViewStates.Gone;
				completeLabel.Visibility = global::Android.Views.ViewStates.Gone;
				completeToggle.Visibility = global::Android.Views.ViewStates.Gone;
				cancelDeleteButton.Click += (sender, e) =>
				{
					CancelDelete();
				};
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
		}

		protected void Save()
		{
			// An update closes the screen from its own UI callback once the thread has a result,
			// so Finish is called here only for a new task, after the synchronous save.
			if(_taskID != 0)
				UpdateTaskData();
			else
			{
				SaveTaskData();
				Finish();
			}
		}

		protected void CancelDelete()
		{
			// A new task has nothing stored to delete, so cancel only closes the screen.
			if(_taskID != 0)
				DeleteTaskDataRecord();
			Finish();
		}
		Task SelectTaskDataRecord(int taskID)
		{
			// Runs on the background thread started by OnCreate; the web-service result is wrapped
			// in a Task object.
			var task = Settings.WebService.SelectTaskDetails(taskID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			Task _task = new Task(task);
			return _task;
		}

		void UpdateTaskData()
		{
			progress = ProgressDialog.Show(this, string.Empty, "Updating Record...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			int teamID = 0;
			int userID = 0;
			string membershipUserID = string.Empty;

			// The role picks which logged-in record supplies the membership user ID; with no
			// matching role it stays an empty string.
			if(Settings._CurrentUserRole == "Coach")
			{
				teamID = Settings._CurrentlyLoggedInCoach.TeamID;
				userID = Settings._CurrentlyLoggedInCoach.CoachID;
				membershipUserID = Settings._CurrentlyLoggedInCoach.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "Player")
			{
				teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
				userID = Settings._CurrentlyLoggedInPlayer.PlayerID;
				membershipUserID = Settings._CurrentlyLoggedInPlayer.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "Manager")
			{
				teamID = Settings._CurrentlyLoggedInManager.TeamID;
				userID = Settings._CurrentlyLoggedInManager.ManagerID;
				membershipUserID = Settings._CurrentlyLoggedInManager.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "AssistantCoach")
			{
				teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				userID = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
				membershipUserID = Settings._CurrentlyLoggedInAssistantCoach.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "Parent")
			{
				teamID = Settings._CurrentlyLoggedInParent.TeamID;
				userID = Settings._CurrentlyLoggedInParent.ParentID;
				membershipUserID = Settings._CurrentlyLoggedInParent.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "TeamFan")
			{
				teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
				userID = Settings._CurrentlyLoggedInTeamFan.TeamFanID;
				membershipUserID = Settings._CurrentlyLoggedInTeamFan.UserId.ToString();
			}
			// Checked maps to status 2 and unchecked to 1, mirroring how OnCreate reads Status 1
			// as not complete.
			int status = completeToggle.Checked ? 2 : 1;

			// The update call runs off the UI thread; the spinner, toast and Finish are handed
			// back to it, so the screen closes only after the result is known.
			new System.Threading.Thread(new System.Threading.ThreadStart(() =>
				{
					bool result = Settings.WebService.UpdateTask(_taskID, nameTextEdit.Text, descriptionTextEdit.Text, membershipUserID, status, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
					RunOnUiThread(() =>
						{
							progress.Dismiss();
							if(result)
								Toast.MakeText (this, "Saved!", ToastLength.Short).Show();
							else
								Toast.MakeText (this, "Not Saved!", ToastLength.Short).Show();
							Finish();
						});
				})).Start();
		}

		void SaveTaskData()
		{
			progress = ProgressDialog.Show(this, string.Empty, "Saving Record ...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);
			int teamID = 0;
			int userID = 0;
			string membershipUserID = string.Empty;

			if(Settings._CurrentUserRole == "Coach")
			{
				teamID = Settings._CurrentlyLoggedInCoach.TeamID;
				userID = Settings._CurrentlyLoggedInCoach.CoachID;
				membershipUserID = Settings._CurrentlyLoggedInCoach.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "Player")
			{
				teamID = Settings._CurrentlyLoggedInPlayer.TeamID;
				userID = Settings._CurrentlyLoggedInPlayer.PlayerID;
				membershipUserID = Settings._CurrentlyLoggedInPlayer.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "Manager")
			{
				teamID = Settings._CurrentlyLoggedInManager.TeamID;
				userID = Settings._CurrentlyLoggedInManager.ManagerID;
				membershipUserID = Settings._CurrentlyLoggedInManager.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "AssistantCoach")
			{
				teamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
				userID = Settings._CurrentlyLoggedInAssistantCoach.AssistantCoachID;
				membershipUserID = Settings._CurrentlyLoggedInAssistantCoach.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "Parent")
			{
				teamID = Settings._CurrentlyLoggedInParent.TeamID;
				userID = Settings._CurrentlyLoggedInParent.ParentID;
				membershipUserID = Settings._CurrentlyLoggedInParent.UserId.ToString();
			}
			else if(Settings._CurrentUserRole == "TeamFan")
			{
				teamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
				userID = Settings._CurrentlyLoggedInTeamFan.TeamFanID;
				membershipUserID = Settings._CurrentlyLoggedInTeamFan.UserId.ToString();
			}
			// The toggle is hidden for a new task, so its unchanged state decides the status sent
			// here.
			int status = completeToggle.Checked ? 2 : 1;

			// This call runs on the UI thread and waits for the service; a positive return counts
			// as saved, zero or below as not saved.
			int result = Settings.WebService.SaveTask(nameTextEdit.Text, descriptionTextEdit.Text, membershipUserID, status, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			progress.Dismiss();
			if(result > 0)
				Toast.MakeText (this, "Saved!", ToastLength.Short).Show();
			else
				Toast.MakeText (this, "Not Saved!", ToastLength.Short).Show();
		}



		void DeleteTaskDataRecord()
		{
			// Called only for an existing task; the toast reports the service's true or false
			// result before CancelDelete finishes the screen.
			bool result = Settings.WebService.DeleteTask(_taskID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
			if(result)
				Toast.MakeText (this, "Deleted!", ToastLength.Short).Show();
			else
				Toast.MakeText (this, "Not Deleted!", ToastLength.Short).Show();
		}
	}
}
