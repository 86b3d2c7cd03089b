/*
 * Activity whose OnCreate only runs the base implementation. It sets no layout.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Net;

namespace BrileDex.Android
{
    [Activity(Label = "RegisterCoachActivity")]
    public class RegisterCoachActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            // Call base instantiation of activity creation process
            base.OnCreate(bundle);
        }
    }
}
