/*
 * Supplies a list view with drill categories fetched from the web service for the current sport.
 * The constructor loads the list at once, blocking on the service call, and Count, GetItemId and
 * GetView all read that one list by position.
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
    class DrillCategoriesAdapter : BaseAdapter
    {
        List<DrillCategories> _drillCategoriesList;
        Activity _activity;

        public DrillCategoriesAdapter(Activity activity)
        {
            _activity = activity;
            LoadAllDrillCategories();
        }

        public void LoadAllDrillCategories()
        {
            try
            {
                System.Data.DataSet ds = null;
                // Settings.SportID picks which sport's category call is made; for a value outside
                // 1 to 4 ds stays null, the ds.Tables access throws, and the catch leaves the
                // freshly created empty list in place.
                if (Settings.SportID == 1)
                {
                    ds = Settings.WebService.LoadDrillCategoriesHockey(Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
                }
				else if (Settings.SportID == 2)
				{
					ds = Settings.WebService.LoadDrillCategoriesBaseball(Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				}
				else if (Settings.SportID == 3)
				{
					ds = Settings.WebService.LoadDrillCategoriesSoccer(Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				}
				else if (Settings.SportID == 4)
				{
					ds = Settings.WebService.LoadDrillCategoriesBasketball(Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				}
                
            // The list is replaced before parsing, so a row that fails to convert stops the loop
            // and the rows parsed before it are kept.
            _drillCategoriesList = new List<DrillCategories>();
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    _drillCategoriesList.Add(new DrillCategories()
                    {
                        DrillCategoryID = System.Convert.ToInt32(ds.Tables[0].Rows[i]["DrillCategoryID"].ToString()),
                        Title = ds.Tables[0].Rows[i]["Title"].ToString(),
                    });
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error in LoadAllDrillCategories : " + ex.Message);
                // Keeps whatever list exists, so a failed web call on a reload leaves the previous
                // categories in place; only a first-load failure yields an empty list.
                _drillCategoriesList = _drillCategoriesList ?? new List<DrillCategories>();
            }
        }
        public override int Count
        {
            get { return _drillCategoriesList.Count; }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }
        /// <summary>
        /// GetItem returns null, so callers identify a tapped row through this id, the category's
        /// DrillCategoryID.
        /// </summary>
        public override long GetItemId(int position)
        {
            return _drillCategoriesList[position].DrillCategoryID;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Reuses a recycled row when offered and inflates DrillCategoryRow otherwise; both get
            // their text and image set below.
            var view = convertView ?? _activity.LayoutInflater.Inflate(
                Resource.Layout.DrillCategoryRow,
                parent,
                false);

            var txtName = view.FindViewById<TextView>(Resource.Id.DrillCategoryText);
            var trashButton = view.FindViewById<ImageView>(Resource.Id.radioButton);

            txtName.Text = _drillCategoriesList[position].Title;
            trashButton.SetImageResource(Resource.Drawable.blue_chevron_round);
            

            return view;
        }
    }
}
