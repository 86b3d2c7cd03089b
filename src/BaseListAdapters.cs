/*
 * Holds six spinner adapters and the small record types they list. Each adapter keeps the Activity
 * it was built with so it can inflate row views. Its constructor at once runs a Load method, which
 * writes the current user's team ID into the shared static Settings.TeamID according to
 * Settings._CurrentUserRole. Rows are drawn from a private list that starts empty. GetItem returns
 * null, so callers get the chosen record through its ID from GetItemId. Each record class has an
 * empty constructor and one that copies two columns from the first row of the first table of a
 * DataSet.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{		
    /// <summary>
    /// Spinner adapter for ProvStates records: each row shows ProvStateName, and its item ID is
    /// ProvStateID.
    /// </summary>
    class ListProvStateAdapter : BaseAdapter
    {
        /// <summary>
        /// Starts as an empty list, not null, so Count returns 0 and GetView and GetItemId index a
        /// real list.
        /// </summary>
        private List<ProvStates> _provStateList = new List<ProvStates>();
        /// <summary>
        /// Supplies the LayoutInflater that GetView uses for new row views.
        /// </summary>
        private Activity _activity;

        public ListProvStateAdapter(Activity activity)
        {
            _activity = activity;

            // Runs inside the constructor, so building this adapter also updates Settings.TeamID
            // as a side effect.
            LoadAllProvStates();
        }
        
        /// <summary>
        /// Copies the TeamID of whichever logged-in object matches Settings._CurrentUserRole into
        /// Settings.TeamID. The role checks are exact and case-sensitive, so a value such as
        /// "coach", or any role not listed, matches no branch and leaves TeamID unchanged.
        /// </summary>
        public void LoadAllProvStates()
        {
            try
            {
                // Example: with the role "Parent", only the Parent branch below runs, and
                // Settings.TeamID becomes _CurrentlyLoggedInParent.TeamID.
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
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
            }
            catch (Exception ex)
            {
                // Reached when the logged-in object for the matching role is null and reading its
                // TeamID throws. The error is only written to the console, so the constructor
                // still finishes and TeamID keeps its earlier value.
                System.Console.WriteLine("Error in LoadAllProvStates : " + ex.Message);         
            }
        }

        public override int Count
        {
            // The spinner shows exactly as many rows as the list holds, so it is blank while the
            // list is empty.
            get { return _provStateList.Count; }
        }

        /// <summary>
        /// Always null, so code reading the selection has to use GetItemId and look the record up
        /// by that ID.
        /// </summary>
        public override Java.Lang.Object GetItem(int provstate)
        {
            // could wrap a Contact in a Java.Lang.Object
            // to return it here if needed
            return null;
        }

        public override long GetItemId(int provstate)
        {
            // The position must lie in 0..Count-1, or the List indexer throws
            // ArgumentOutOfRangeException. The int ID widens to long with no loss.
            return _provStateList[provstate].ProvStateID;
        }
        
        public override View GetView(int provstate, View convertView, ViewGroup parent)
        {
            // Reuses the recycled convertView when the spinner passes one in. Otherwise it
            // inflates SpinnerItem with attachToRoot false, because the spinner attaches the
            // returned view itself.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.SpinnerItem, parent, false);

            // A recycled view must come from the same SpinnerItem layout, or itemText is not found
            // and setting Text throws.
            var textView = view.FindViewById<TextView>(Resource.Id.itemText);
            textView.Text = _provStateList[provstate].ProvStateName;

            return view;
        }
    }

    /// <summary>
    /// Spinner adapter for Countries: rows show CountryName, and item IDs are CountryID values.
    /// </summary>
    class ListCountryAdapter : BaseAdapter
    {
        private List<Countries> _CountriesList = new List<Countries>();
        private Activity _activity;

        public ListCountryAdapter(Activity activity)
        {
            _activity = activity;

            // As with the other adapters, construction also updates the shared Settings.TeamID.
            LoadAllCountries();
        }

        /// <summary>
        /// Uses the same role-to-TeamID copy as LoadAllProvStates. An unknown role leaves TeamID as
        /// it was.
        /// </summary>
        public void LoadAllCountries()
        {
            try
            {
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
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
            }
            catch (Exception ex)
            {
                // Only logs the failure. The adapter still builds with whatever its list holds.
                System.Console.WriteLine("Error in LoadAllCountries : " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _CountriesList.Count; }
        }

        public override Java.Lang.Object GetItem(int country)
        {
            // could wrap a Contact in a Java.Lang.Object
            // to return it here if needed
            return null;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for a position outside the list.
        /// </summary>
        public override long GetItemId(int country)
        {
            return _CountriesList[country].CountryID;
        }

        public override View GetView(int country, View convertView, ViewGroup parent)
        {
            // Uses the SimpleSpinnerItem layout, and its text view is simpleSpinner rather than
            // itemText.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.SimpleSpinnerItem, parent, false);

            var textView = view.FindViewById<TextView>(Resource.Id.simpleSpinner);
            textView.Text = _CountriesList[country].CountryName;

            return view;
        }
    }

    /// <summary>
    /// Spinner adapter for AgeLevels: rows show Title, and item IDs are AgeLevelID values.
    /// </summary>
    class ListAgeLevelAdapter : BaseAdapter
    {
        private List<AgeLevels> _AgeLevelsList = new List<AgeLevels>();
        private Activity _activity;

        public ListAgeLevelAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllAgeLevels();
        }

        /// <summary>
        /// Writes the TeamID for the current role into Settings.TeamID. A null logged-in object for
        /// that role is caught and logged below.
        /// </summary>
        public void LoadAllAgeLevels()
        {
            try
            {
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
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
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error in LoadAllAgeLevels : " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _AgeLevelsList.Count; }
        }

        public override Java.Lang.Object GetItem(int agelevel)
        {
            // could wrap a Contact in a Java.Lang.Object
            // to return it here if needed
            return null;
        }

        public override long GetItemId(int agelevel)
        {
            // Returns AgeLevelID widened to long. A position past the end throws.
            return _AgeLevelsList[agelevel].AgeLevelID;
        }

        public override View GetView(int agelevel, View convertView, ViewGroup parent)
        {
            // Inflates simpleSpinnerItemAgeLevel only when no recycled view is supplied.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.simpleSpinnerItemAgeLevel, parent, false);

            var textView = view.FindViewById<TextView>(Resource.Id.simpleStringSpinner);
            // Shows Title. In AgeLevels that property is filled from the AgeLevelName column.
            textView.Text = _AgeLevelsList[agelevel].Title;

            return view;
        }
    }

    /// <summary>
    /// Spinner adapter for Seasons: rows show SeasonText, and item IDs are SeasonID values.
    /// </summary>
    class ListSeasonAdapter : BaseAdapter
    {
        private List<Seasons> _SeasonsList = new List<Seasons>();
        private Activity _activity;

        public ListSeasonAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllSeasons();
        }

        /// <summary>
        /// Resolves the team for the current role into Settings.TeamID, in the same branch order as
        /// the other adapters.
        /// </summary>
        public void LoadAllSeasons()
        {
            try
            {
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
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
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error in LoadAllSeasons : " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _SeasonsList.Count; }
        }

        public override Java.Lang.Object GetItem(int season)
        {
            // could wrap a Contact in a Java.Lang.Object
            // to return it here if needed
            return null;
        }

        public override long GetItemId(int season)
        {
            return _SeasonsList[season].SeasonID;
        }

        public override View GetView(int season, View convertView, ViewGroup parent)
        {
            // Inflates SimpleSpinnerItemTxtValue, whose text view is simpleSeasonSpinner.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.SimpleSpinnerItemTxtValue, parent, false);

            var textView = view.FindViewById<TextView>(Resource.Id.simpleSeasonSpinner);
            textView.Text = _SeasonsList[season].SeasonText;

            return view;
        }
    }

    /// <summary>
    /// Spinner adapter for Sport records: rows show SportName, and item IDs are SportID values.
    /// </summary>
    class ListSportAdapter : BaseAdapter
    {
        private List<Sport> _SportsList = new List<Sport>();
        private Activity _activity;

        public ListSportAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllSports();
        }

        /// <summary>
        /// Role-based TeamID copy, the same as in the other adapters. Only the six listed role
        /// strings change Settings.TeamID.
        /// </summary>
        public void LoadAllSports()
        {
            try
            {
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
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
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error in LoadAllSports : " + ex.Message);
            }
        }

        public override int Count
        {
            get { return _SportsList.Count; }
        }

        public override Java.Lang.Object GetItem(int sport)
        {
            // could wrap a Contact in a Java.Lang.Object
            // to return it here if needed
            return null;
        }

        public override long GetItemId(int sport)
        {
            return _SportsList[sport].SportID;
        }

        public override View GetView(int sport, View convertView, ViewGroup parent)
        {
            // Inflates simpleSpinnerItemAgeLevelSport, whose text view is simpleSportSpinner.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.simpleSpinnerItemAgeLevelSport, parent, false);

            var textView = view.FindViewById<TextView>(Resource.Id.simpleSportSpinner);
            textView.Text = _SportsList[sport].SportName;

            return view;
        }
    }

    /// <summary>
    /// Record pairing a sport's ID with its display name.
    /// </summary>
    public class Sport
    {
        public Sport() { }

        /// <summary>
        /// Reads only row 0 of table 0. A DataSet with no table or no row throws. The (int) cast
        /// unboxes, so SportID must be stored as Int32, or InvalidCastException is thrown. A DBNull
        /// name becomes an empty string through ToString.
        /// </summary>
        public Sport(System.Data.DataSet sport)
        {
            SportID = (int)sport.Tables[0].Rows[0]["SportID"];
            SportName = sport.Tables[0].Rows[0]["SportName"].ToString();
        }

        public int SportID { get; set; }
        public string SportName { get; set; }
    }

    /// <summary>
    /// Age-level record. Only AgeLevelID and Title are set by the DataSet constructor.
    /// </summary>
    public class AgeLevels
    {
        public AgeLevels() { }

        /// <summary>
        /// Takes Title from the AgeLevelName column. Description, Status, DateCreated and SportID
        /// stay null, 0, DateTime.MinValue and 0.
        /// </summary>
        public AgeLevels(System.Data.DataSet ageLevel)
        {
            AgeLevelID = (int)ageLevel.Tables[0].Rows[0]["AgeLevelID"];
            Title = ageLevel.Tables[0].Rows[0]["AgeLevelName"].ToString();
            
        }

        public int AgeLevelID { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public int Status { get; set; }
        public DateTime DateCreated { get; set; }
        public int SportID { get; set; }        
    }

    public class Seasons
    {
        public Seasons() { }

        /// <summary>
        /// Reads SeasonID and SeasonText from the first row of the first table. SeasonID must be
        /// stored as Int32 for the unboxing cast to succeed.
        /// </summary>
        public Seasons(System.Data.DataSet season)
        {
            SeasonID = (int)season.Tables[0].Rows[0]["SeasonID"];
            SeasonText = season.Tables[0].Rows[0]["SeasonText"].ToString();
            
        }

        public int SeasonID { get; set; }
        public string SeasonText { get; set; }         
    }

    public class Countries
    {
        public Countries() { }

        /// <summary>
        /// Fills CountryID and CountryName from row 0 of table 0. A missing row or a non-Int32 ID
        /// throws to the caller, because nothing here catches it.
        /// </summary>
        public Countries(System.Data.DataSet country)
        {
            CountryID = (int)country.Tables[0].Rows[0]["CountryID"];
            CountryName = country.Tables[0].Rows[0]["CountryName"].ToString();
            
        }

        public int CountryID { get; set; }
        public string CountryName { get; set; }
    }

    public class ProvStates
    {
        public ProvStates() { }

        /// <summary>
        /// Fills ProvStateID and ProvStateName from the first row only. Any further rows in the
        /// table are ignored.
        /// </summary>
        public ProvStates(System.Data.DataSet provState)
        {
            ProvStateID = (int)provState.Tables[0].Rows[0]["ProvStateID"];
            ProvStateName = provState.Tables[0].Rows[0]["ProvStateName"].ToString();
        }

        public int ProvStateID { get; set; }
        public string ProvStateName { get; set; }        
    }
	
    /// <summary>
    /// Spinner adapter for TimeZones, declared public unlike the other five. Rows show
    /// TimeZoneName, and item IDs are TimeZoneID values.
    /// </summary>
    public class ListTimeZoneAdapter : BaseAdapter
    {
        private List<TimeZones> _timeZonesList = new List<TimeZones>();
        private Activity _activity;

        public ListTimeZoneAdapter(Activity activity)
        {
            _activity = activity;

            LoadAllTimeZones();
        }

        /// <summary>
        /// Copies the current role's TeamID into Settings.TeamID and logs any exception instead of
        /// passing it on.
        /// </summary>
        public void LoadAllTimeZones()
        {
            try
            {
                if (Settings._CurrentUserRole == "Coach")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInCoach.TeamID;
                }
                else if (Settings._CurrentUserRole == "Player")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInPlayer.TeamID;
                }
                else if (Settings._CurrentUserRole == "Manager")
                {
                    Settings.TeamID = Settings._CurrentlyLoggedInManager.TeamID;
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
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("Error in LoadAllTimeZones : " + ex.Message);
            }  
        }

        public override int Count
        {
            get { return _timeZonesList.Count; }
        }

        public override Java.Lang.Object GetItem(int timezone)
        {
            // could wrap a Contact in a Java.Lang.Object
            // to return it here if needed
            return null;
        }

        public override long GetItemId(int timezone)
        {
            return _timeZonesList[timezone].TimeZoneID;
        }

        public override View GetView(int timezone, View convertView, ViewGroup parent)
        {
            // Reuses convertView when given, or else inflates SimpleSpinnerItemData, whose text
            // view is simpleTimeZoneSpinner.
            View view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.SimpleSpinnerItemData, parent, false);

            var textView = view.FindViewById<TextView>(Resource.Id.simpleTimeZoneSpinner);
            textView.Text = _timeZonesList[timezone].TimeZoneName;

            return view;
        }
    }

    public class TimeZones
    {
        public TimeZones() { }

        /// <summary>
        /// Reads TimeZoneID, which must be an Int32 column, and TimeZoneName from the first row of
        /// the first table.
        /// </summary>
        public TimeZones(System.Data.DataSet timeZone)
        {
            TimeZoneID = (int)timeZone.Tables[0].Rows[0]["TimeZoneID"];
            TimeZoneName = timeZone.Tables[0].Rows[0]["TimeZoneName"].ToString(); 
        }

        public int TimeZoneID { get; set; }
        public string TimeZoneName { get; set; }
    }
}
