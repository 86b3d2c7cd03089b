/*
 * Supplies a list view with the logged-in user's tasks from the web service. The constructor loads
 * at once, choosing the user id from whichever role record matches Settings._CurrentUserRole and
 * passing it to the service as a string. Unlike the team-based lists, this one leaves
 * Settings.TeamID untouched.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Media;


namespace BrileDex.Android
{
    class ToDoListAdapter : BaseAdapter
    {
        /// <summary>
        /// Task resolves to the task type in an enclosing namespace rather than
        /// System.Threading.Tasks.Task, since C# searches enclosing namespaces before using
        /// directives; the initialiser's TaskTitle and Status only fit that type.
        /// </summary>
        List<Task> _toDoList;
        Activity _activity;

        public ToDoListAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllTasks();
        }

        public void LoadAllTasks()
        {
            try
            {
                // Stays empty when the role matches none of the branches, and that empty id is
                // still sent to the service.
                string UserId = string.Empty;
                if (Settings._CurrentUserRole == "Coach")
                {
                    UserId = Settings._CurrentlyLoggedInCoach.UserId.ToString();
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    UserId = Settings._CurrentlyLoggedInPlayer.UserId.ToString();
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    UserId = Settings._CurrentlyLoggedInManager.UserId.ToString();
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    UserId = Settings._CurrentlyLoggedInAssistantCoach.UserId.ToString();
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    UserId = Settings._CurrentlyLoggedInParent.UserId.ToString();
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    UserId = Settings._CurrentlyLoggedInTeamFan.UserId.ToString();
                }

                System.Data.DataSet ds = Settings.WebService.SelectAllTasksForUser(UserId, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                _toDoList = new List<Task>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The "Task" column feeds TaskTitle; both dates stay as the service's strings,
                    // while TaskID and Status must be numeric or the load fails.
                    _toDoList.Add(new Task()
                    {
                        TaskTitle = ds.Tables[0].Rows[i]["Task"].ToString(),
                        TaskDescription = ds.Tables[0].Rows[i]["TaskDescription"].ToString(),
                        DateAdded = ds.Tables[0].Rows[i]["DateAdded"].ToString(),
                        DateCompleted = ds.Tables[0].Rows[i]["DateCompleted"].ToString(),
                        TaskID = System.Convert.ToInt32(ds.Tables[0].Rows[i]["TaskID"].ToString()),
                        Status = System.Convert.ToInt32(ds.Tables[0].Rows[i]["Status"].ToString())

                    });
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllTasks : " + ex.Message);
                // Always replaces the list with an empty one, so a failure on any row also
                // discards the tasks already parsed, and a failed reload clears the previous
                // tasks.
                _toDoList = new List<Task>();
            }
        }
        public override int Count
        {
            get { return _toDoList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public override long GetItemId(int position)
        {
            // GetItem returns null, so the TaskID is how a tapped row is identified.
            return _toDoList[position].TaskID;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.ToDoRow,
                parent,
                false);

            var txt = view.FindViewById<TextView>(Resource.Id.TasksText);
            var trashButton = view.FindViewById<ImageView>(Resource.Id.radioButton);

            txt.Text = _toDoList[position].TaskTitle;
            trashButton.SetImageResource(Resource.Drawable.task);


            return view;
        }
    }
}
