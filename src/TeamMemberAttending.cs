/*
 * Holds one attendance row: an id, a display name, the raw attend value and TypeUser.
 * EventAttendingAdapter sets TypeUser from 0 to 3 according to which of its four result sets the
 * row came from.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Format;
using Android.Text.Method;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace BrileDex.Android
{
	internal class TeamMemberAttending
	{
		public TeamMemberAttending(int userPKID, string userName, string attending, int typeUser)
		{
			UserPKID = userPKID;
			UserName = userName;
			Attending = attending;
			TypeUser = typeUser;
		}

		public TeamMemberAttending()
		{
		}

		public int UserPKID { get; set; }
		public string UserName { get; set; }
		public string Attending { get; set; }
		public int TypeUser { get; set; }
	}
}
