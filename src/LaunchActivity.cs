/*
 * Registers an activity labelled "LaunchActivity" whose creation only runs the base setup, with no
 * layout or other work.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace BrileDex.Android
{
	[Activity(Label = "LaunchActivity")]			
	public class LaunchActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
		}
	}


}
