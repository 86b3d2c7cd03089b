/*
 * Two activities that each show a text passed in the launching Intent under the "DESC" extra, and
 * close when their Back button is tapped. Each one sets its layout, finds its text view and
 * button, turns the extra into a string with ToString, fills the text view when it was found, and
 * calls Finish on click.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
    [Activity(Label = "Privacy Policy")]			
    public class LegalPrivacyDetailActivity : Activity
    {
        protected TextView legalPrivacyDetailText;

        protected Button legalPrivacyDetailBack;
        
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "LegalPrivacyDetail" layout resource
            SetContentView(Resource.Layout.LegalPrivacyDetail);

            legalPrivacyDetailText = FindViewById<TextView>(Resource.Id.legalprivacyTextDetail);

            legalPrivacyDetailBack = FindViewById<Button>(Resource.Id.legalPrivacyDetailBackActivity);
                        
            // The launcher must put a "DESC" extra. If it is missing, data is null and the next
            // line throws, which ends OnCreate.
            Java.IO.ISerializable data = Intent.GetSerializableExtra("DESC");
            string _values = data.ToString();

            if (legalPrivacyDetailText != null)
            {
                legalPrivacyDetailText.Text = _values;
            }

            // The button is not null-checked like the text view, so the layout must contain
            // legalPrivacyDetailBackActivity.
            legalPrivacyDetailBack.Click += (sender, e) =>
            {
                this.Finish();            //Close the page
            };		
        }
    }

    [Activity(Label = "Terms And Conditions")]			
    public class LegalTermsDetailActivity : Activity
    {
        protected TextView legalTermsDetailText;

        protected Button legalTermsDetailBack;
        
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "LegalTermsDetail" layout resource
            SetContentView(Resource.Layout.LegalTermsDetail);

            legalTermsDetailText = FindViewById<TextView>(Resource.Id.legaltermsTextDetail);

            legalTermsDetailBack = FindViewById<Button>(Resource.Id.legalTermsDetailBackActivity);
                        
            // Same precondition as the privacy screen: a launch without "DESC" throws when
            // ToString is called.
            Java.IO.ISerializable data = Intent.GetSerializableExtra("DESC");
            string _values = data.ToString();

            if (legalTermsDetailText != null)
            {
                legalTermsDetailText.Text = _values;
            }

            legalTermsDetailBack.Click += (sender, e) =>
            {
                // Finish removes this activity, so the user goes back to the screen that opened
                // it.
                this.Finish();            //Close the page
            };		
        }
    }
}
