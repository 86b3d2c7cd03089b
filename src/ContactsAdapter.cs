using System.Collections.Generic;
using Android.App;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
	/// <summary>
	/// Lists contacts by display name, one text row each. The list starts empty.
	/// </summary>
	class ContactsAdapter : BaseAdapter
	{
		List<Contact> _contactList = new List<Contact>();
		Activity _activity;

		public ContactsAdapter(Activity activity)
		{
			_activity = activity;
		}

		public override int Count
		{
			get { return _contactList.Count; }
		}

		public override Java.Lang.Object GetItem(int position)
		{
			return null;
		}

		public override long GetItemId(int position)
		{
			return _contactList[position].Id;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = convertView as TextView ?? new TextView(_activity);
			view.Text = _contactList[position].DisplayName;
			return view;
		}
	}
}
