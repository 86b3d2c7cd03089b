/*
 * An activity titled "Manager Detail" whose creation only runs the base Activity setup, with no
 * layout or views loaded.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    [Activity(Label = "Manager Detail")]
    public class ManagerDetailActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
        }
    }
}
