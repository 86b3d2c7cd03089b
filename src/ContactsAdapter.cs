/*
 * Reads the device's phone rows once, when the adapter is built, and keeps one entry per contact
 * id. Later changes to contacts show only in a newly built adapter.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Provider;
using Android.Views;
using Android.Widget;

namespace BrileDex.Android
{
	/// <summary>
	/// Lists the device's contacts that have a phone number by display name, one text row each,
	/// with the first number of each, read from the contacts provider when it is built.
	/// </summary>
	class ContactsAdapter : BaseAdapter
	{
		List<Contact> _contactList = new List<Contact>();
		Activity _activity;

		public ContactsAdapter(Activity activity)
		{
			_activity = activity;
			FillContacts();
		}

		void FillContacts()
		{
			string[] projection = {
				ContactsContract.CommonDataKinds.Phone.InterfaceConsts.ContactId,
				ContactsContract.CommonDataKinds.Phone.InterfaceConsts.DisplayName,
				ContactsContract.CommonDataKinds.Phone.InterfaceConsts.PhotoId,
				ContactsContract.CommonDataKinds.Phone.Number
			};
			using (var cursor = _activity.ContentResolver.Query(ContactsContract.CommonDataKinds.Phone.ContentUri, projection, null, null, null))
			{
				while (cursor.MoveToNext())
				{
					// Column indexes follow the projection order: 0 is the id, 1 the name, 2 the
					// photo id and 3 the number.
					long id = cursor.GetLong(0);
					// A contact with three numbers gives three rows. Only its first row is kept,
					// so the entry carries that row's number. The Any scan makes filling quadratic
					// in the row count.
					if (_contactList.Any(c => c.Id == id))
						continue;
					_contactList.Add(new Contact {
						Id = id,
						DisplayName = cursor.GetString(1),
						PhotoId = cursor.GetString(2),
						Number = cursor.GetString(3)
					});
				}
			}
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
			// A recycled TextView keeps its old styling, and only its text changes.
			var view = convertView as TextView ?? new TextView(_activity);
			view.Text = _contactList[position].DisplayName;
			return view;
		}
	}
}
