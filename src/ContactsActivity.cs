/*
 * Shows a contacts list by loading the ContactsLayoutView layout and binding a ContactsAdapter,
 * built with this activity, to its list view; taps are not handled.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
	[Activity(Label = "ContactsActivity")]			
	public class ContactsActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);


			SetContentView(Resource.Layout.ContactsLayoutView);
			ContactsAdapter _coachAdapter = new ContactsAdapter (this);
			ListView _coachListView = FindViewById<ListView> (Resource.Id.contacts_list_view);
			_coachListView.Adapter = _coachAdapter;	
		}
	}
}
