/*
 * Shows a drill's description on its own screen. The text arrives as the "DESC" extra that
 * DrillDetailActivity puts on its Intent, is turned into a string with ToString and placed in the
 * text view, and the back button ends the activity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

using BrileDex.Android;

namespace BrileDex.Android
{
	[Activity (Label = "Drill Description")]			
	public class DrillDescriptionDetailActivity : Activity
	{
		protected	TextView		drillDescriptionDetailText;
		protected	Button			drillDescriptionDetailBack;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Create your application here
			SetContentView (Resource.Layout.DrillDescriptionDetail);

			drillDescriptionDetailText = FindViewById<TextView>(Resource.Id.drillDescriptionDetailText);
			drillDescriptionDetailBack = FindViewById<Button>(Resource.Id.drillDescriptionDetailBack);
			var desc=Intent.GetSerializableExtra ("DESC");
			string data = desc.ToString ();
			if (drillDescriptionDetailText != null) 
			{
				drillDescriptionDetailText.Text = data;
			}
			// Finish closes this screen and returns no result to the activity that started it.
			drillDescriptionDetailBack.Click += (sender, e) => 
			{
				Finish();
			};


		}
	}
}
