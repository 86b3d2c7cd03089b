/*
 * Shows a drill's key teaching points. The "KTP" extra set by DrillDetailActivity is turned into a
 * string and shown in the text view, and the back button closes the screen.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;

using BrileDex.Android;

namespace BrileDex.Android
{
	[Activity (Label = "Key Teaching Points")]			
	public class DrillKTPDetailActivity : Activity
	{
		protected	TextView		drillKTPDetailText;
		protected	Button			drillKTPDetailBack;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Create your application here
			SetContentView (Resource.Layout.DrillKTPDetail);

			drillKTPDetailText = FindViewById<TextView>(Resource.Id.drillKTPDetailText2);
			drillKTPDetailBack = FindViewById<Button>(Resource.Id.drillKTPDetailBack);
			// The extra is read as a serializable value, so whatever type it holds is shown
			// through its ToString text.
			var desc=Intent.GetSerializableExtra ("KTP");
			string data = desc.ToString ();
			if (drillKTPDetailText != null) 
			{
				drillKTPDetailText.Text = data;
			}
			drillKTPDetailBack.Click += (sender, e) => 
			{
				Finish();
			};


		}
	}
}
