/*
 * Registers an Android activity labelled "Assistant Coach Detail" whose creation only runs the
 * base activity setup and loads no layout.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Graphics;
using Java.IO;
using System.Data.SqlClient;

namespace BrileDex.Android
{
	[Activity(Label = "Assistant Coach Detail")]
	public class AssistantCoachDetailActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
		}
	}
}
