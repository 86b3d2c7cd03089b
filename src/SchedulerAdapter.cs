/*
 * Supplies a list view with the team's upcoming events. The constructor loads at once: it sets the
 * shared Settings.TeamID from the logged-in user's role, fetches every event for that team, drops
 * those that started more than six hours ago, and copies the rest into Event objects. Required
 * columns are parsed strictly, while each optional recurrence and read-only column falls back to a
 * default on its own. GetView then formats the date and picks an icon from the event type.
 */
using System;
using System.Collections.Generic;

using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Media;

namespace BrileDex.Android
{
    class SchedulerAdapter : BaseAdapter
    {
        /// <summary>
        /// Non-null after construction; holds only the events that passed the six-hour cutoff, so
        /// positions do not line up with rows of the service result.
        /// </summary>
        private List<Event> _eventList;

        private Activity _activity;

        public SchedulerAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllEvents();        
        }

        public void LoadAllEvents()
        {
            try
            {
                // The role order differs from the other loaders, but each branch tests a distinct
                // string so at most one applies; an unlisted role leaves Settings.TeamID
                // unchanged.
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "AssistantCoach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInAssistantCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Parent")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInParent.TeamID;
                }
                else if (Settings._CurrentUserRole == "TeamFan")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInTeamFan.TeamID;
                }

                System.Data.DataSet ds = Settings.WebService.SelectAllEventsForTeam(Settings.TeamID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                _eventList = new List<Event>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Parsed with Convert.ToDateTime under the current culture; an unparseable
                    // start_date throws to the outer catch and ends the whole load.
                    DateTime Thisdate = System.Convert.ToDateTime(ds.Tables[0].Rows[i]["start_date"].ToString());
                    // The cutoff is recomputed per row from the device clock: at 18:00 it is
                    // 12:00, so an event starting at 13:00 is kept and one at 11:30 is skipped.
                    DateTime DateTimeOffsetForRemovingPastEvents = System.DateTime.Now.AddHours(-6);   
                   
                    if (Thisdate < DateTimeOffsetForRemovingPastEvents)
                    {
                        continue;  
                    }

                    // Required fields: a missing column or a non-numeric id, TeamEventLocationID
                    // or TeamOpponentID throws out of the loop, keeping events already added and
                    // dropping the rest.
                    DateTime dtStartDate = System.Convert.ToDateTime(ds.Tables[0].Rows[i]["start_date"].ToString());
                    Event sc1 = new Event();
                    sc1.text = ds.Tables[0].Rows[i]["text"].ToString();
                    sc1.id = System.Convert.ToInt32(ds.Tables[0].Rows[i]["id"].ToString());
                    sc1.start_date = dtStartDate ;
                    sc1.TeamEventLocationID = System.Convert.ToInt32(ds.Tables[0].Rows[i]["TeamEventLocationID"].ToString());
                    sc1.TeamOpponentID = System.Convert.ToInt32(ds.Tables[0].Rows[i]["TeamOpponentID"].ToString());
                    sc1.Duration = ds.Tables[0].Rows[i]["Duration"].ToString();
                    sc1.Notes = ds.Tables[0].Rows[i]["Notes"].ToString();
                    sc1.Location = ds.Tables[0].Rows[i]["Location"].ToString();
                    sc1.EventType = ds.Tables[0].Rows[i]["EventType"].ToString();

                    // Each optional field has its own try, so one bad or missing column only
                    // resets that field to 0 and the event still enters the list.
                    try
                    {
                        sc1.RecurringEventID = System.Convert.ToInt32(ds.Tables[0].Rows[i]["RecurringEventID"].ToString());
                    }
                    catch (Exception err)
                    {
                        sc1.RecurringEventID = 0;
                    }
                    try
                    {
                        sc1.RecurringEventSeq = System.Convert.ToInt32(ds.Tables[0].Rows[i]["RecurringEventSeq"].ToString());
                    }
                    catch (Exception err)
                    {
                        sc1.RecurringEventSeq = 0;
                    }
                    try
                    {
                        sc1.RecurringTypeDetached = System.Convert.ToInt32(ds.Tables[0].Rows[i]["RecurringTypeDetached"].ToString());
                    }
                    catch (Exception err)
                    {
                        sc1.RecurringTypeDetached = 0;
                    }
                    try
                    {
                        sc1.EventRecurringType = System.Convert.ToInt32(ds.Tables[0].Rows[i]["EventRecurringType"].ToString());
                    }
                    catch (Exception err)
                    {
                        sc1.EventRecurringType = 0;
                    }
                    try
                    {
                        // A direct cast, not a conversion: the cell must hold a boxed bool, so a
                        // DBNull or a string such as "True" throws and the field becomes false.
                        sc1.ReadOnly = (bool)ds.Tables[0].Rows[i]["ReadOnly"];
                    }
                    catch (Exception err)
                    {
                        sc1.ReadOnly = false;
                    }
                    try
                    {
                        sc1.ReadOnlyLightbox = System.Convert.ToInt32(ds.Tables[0].Rows[i]["ReadOnlyLightbox"].ToString());
                    }
                    catch (Exception err)
                    {
                        sc1.ReadOnlyLightbox = 0;
                    }

                    try
                    {
                        sc1.EndSeries = System.Convert.ToDateTime(ds.Tables[0].Rows[i]["EndSeries"].ToString());
                    }
                    catch (Exception err)
                    {
                        // A missing or unparseable series end falls back to the fixed date below,
                        // whose day and month are both 1, so month-first and day-first parsing
                        // agree.
                        sc1.EndSeries = System.Convert.ToDateTime("1/1/1900");
                    }
                    _eventList.Add(sc1);


                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllEvents : " + ex.Message);
                // Only a failure before the list exists yields an empty list; a failed service
                // call on reload keeps the earlier events.
                if (_eventList == null)
                {
                    _eventList = new List<Event>();
                }
            }
        }
        public override int Count
        {
            get { return _eventList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        public override long GetItemId(int position)
        {
            // GetItem returns null, so the event's id is how a tapped row is identified.
            return _eventList[position].id;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.EventRow,
                parent,
                false);

            var txtType = view.FindViewById<TextView>(Resource.Id.EventTypeText);
            var txtLocation = view.FindViewById<TextView>(Resource.Id.EventLocationText);
            var txtDate = view.FindViewById<TextView>(Resource.Id.EventDateText);
            var trashButton = view.FindViewById<ImageView>(Resource.Id.radioEventButton);
            
            txtLocation.Text = _eventList[position].Location;
            DateTime dtStartDate = System.Convert.ToDateTime(_eventList[position].start_date.ToString());
            // Shows abbreviated weekday, a comma, full month name and two-digit day, then " at "
            // and the culture's short time; a day below 10 gets a leading zero.
            txtDate.Text = dtStartDate.ToString("ddd, MMMM dd") + " at " + dtStartDate.ToShortTimeString();
            txtType.Text = _eventList[position].EventType;

            // Matches are exact and case-sensitive; "Event" and "Events" share the stadium icon,
            // and "Parent Meeting" gets the same icon as any unlisted type, including an empty
            // one.
            if (_eventList[position].EventType == "Game")
            {
                trashButton.SetImageResource(Resource.Drawable.red_cup);
            }
            else if (_eventList[position].EventType == "Practice")
            {
                trashButton.SetImageResource(Resource.Drawable.puck);
            }
            else if (_eventList[position].EventType == "Tournament")
            {
                trashButton.SetImageResource(Resource.Drawable.red_whistle);
            }
            else if (_eventList[position].EventType == "Event" || _eventList[position].EventType == "Events")
            {
                trashButton.SetImageResource(Resource.Drawable.blue_stadium);
            }
            else if (_eventList[position].EventType == "Off-Ice Training")
            {
                trashButton.SetImageResource(Resource.Drawable.grey_bench);
            }
            else if (_eventList[position].EventType == "Parent Meeting")
            {
                trashButton.SetImageResource(Resource.Drawable.calendar_tab_P);
            }
            else
            {
                trashButton.SetImageResource(Resource.Drawable.calendar_tab_P);
            }

            return view;
        }
    }
}
