using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using System.Data;

namespace BrileDex.Android
{
	// Assistant Coach
	[Activity (Label = "Assistant Coach Detail")]			
	public class AssistantCoachDetailActivityRO : Activity
	{
		protected TextView firstNameTextEdit;
		protected TextView lastNameTextEdit;
		protected TextView notesTextEdit;
		protected TextView phoneTextEdit;
		protected TextView emailTextEdit;
		Button assistantCoachDetailEmailAction;
		protected Button assistantCoachDetailDialPhone;
		protected Button backButton;
		ImageView _imageView;
		protected AssistantCoach _assistantCoach;
		protected int _assistantCoachID;
		bool isThisForRosterView;

		ProgressDialog progress;

		byte[] _byteImage;

		/// <summary>
		/// Runs top to bottom on the UI thread. RequestFeature has to come before SetContentView,
		/// because Android rejects window features once content has been added. The spinner is
		/// shown first so it is up before the service call below.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// Remove Title
			Window.RequestFeature(WindowFeatures.NoTitle);

			// Show wait cursor
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);

			// Set our view from the "main" layout resource				
			SetContentView (Resource.Layout.AssistantCoachDetailROLarge);

			// Get our UI controls from the loaded layout
			_imageView = FindViewById<ImageView>(Resource.Id.memberImage);
			firstNameTextEdit = FindViewById<TextView> (Resource.Id.firstNameTextEdit);
			lastNameTextEdit = FindViewById<TextView> (Resource.Id.lastNameTextEdit);		
			notesTextEdit = FindViewById<TextView> (Resource.Id.notesTextEdit);
			phoneTextEdit = FindViewById<TextView> (Resource.Id.phoneTextEdit);
			emailTextEdit = FindViewById<TextView> (Resource.Id.emailTextEdit);			
			assistantCoachDetailEmailAction = FindViewById<Button> (Resource.Id.assistantCoachDetailEmailAction);
			assistantCoachDetailDialPhone = FindViewById<Button> (Resource.Id.assistantCoachDetailROCallPhone);
			backButton = FindViewById<Button> (Resource.Id.backButton);		

			// The caller must put an "AssistantCoachID" extra on the intent. If it is absent or
			// its text is not an integer, the lookup or Int32.Parse throws and the screen does not
			// open.
			Java.IO.ISerializable serializable = this.Intent.GetSerializableExtra("AssistantCoachID");

			_assistantCoachID = Int32.Parse(serializable.ToString());

			// The ID picks the data source. Any value above 0 is looked up on the web service. A
			// value of 0 or below shows the logged-in assistant coach's own record, so callers
			// pass 0 for "my profile".
			if (_assistantCoachID > 0) // If we send an AssistantCoachID that is greater than 0 this is from the Roster page.
			{
				isThisForRosterView = true;
			}
			else
			{
				isThisForRosterView = false;
			}

			if (isThisForRosterView)
			{
				// The call runs inside OnCreate, so the view fields below are filled only after it
				// returns. The user name, Fissure and VerifyHash values from Settings go with
				// every request.
				DataSet _resultset = Settings.WebService.SelectUserAssistantCoachDetails(_assistantCoachID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				_assistantCoach = new AssistantCoach(_resultset);
			}
			else
			{
				// This is the object held in Settings, not a copy, so this screen reads whatever
				// state it has at that moment.
				_assistantCoach = Settings._CurrentlyLoggedInAssistantCoach;
			}


			// Go through the Data and Setup the View
			if (firstNameTextEdit != null)
			{
				// Each field is filled only if the layout has a view with that id. This lets one
				// OnCreate serve layouts that leave some fields out.
				firstNameTextEdit.Text = _assistantCoach.FirstName;
			}

			if (lastNameTextEdit != null)
			{
				lastNameTextEdit.Text = _assistantCoach.LastName;
			}

			if (notesTextEdit != null)
			{
				notesTextEdit.Text = _assistantCoach.Notes;
			}

			if (phoneTextEdit != null)
			{
				phoneTextEdit.Text = _assistantCoach.Phone1;

				// If we have a phone setup the Phone button.
				if (_assistantCoach.Phone1 != String.Empty)
				{
					assistantCoachDetailDialPhone.Click += delegate
					{
						// A "tel:" URI with ActionView opens the dialer with the number filled in
						// but does not place the call. For example, "555 0100" becomes "tel:555
						// 0100".
						var uri = global::Android.Net.Uri.Parse ("tel:" + _assistantCoach.Phone1);
						// The click handler reads _assistantCoach when tapped, not when attached,
						// so it dials the current Phone1 value.
						var intent = new Intent(Intent.ActionView, uri);
						StartActivity(intent);
					};
				}
			} // End of if (phoneTextEdit != null)			

			if (emailTextEdit != null)
			{
				emailTextEdit.Text = _assistantCoach.Email1;

				// If we have an email address setup the email button.
				if (_assistantCoach.Email1 != String.Empty)
				{
					assistantCoachDetailEmailAction.Click += delegate
					{
						Intent emailIntent = new Intent(Intent.ActionSend);
						// ExtraEmail must be a string array, even for a single recipient. A plain
						// string is not read as the To address.
						emailIntent.PutExtra(Intent.ExtraEmail, new string[] {_assistantCoach.Email1});
						emailIntent.PutExtra(Intent.ExtraSubject, string.Empty);
						emailIntent.PutExtra(Intent.ExtraText, string.Empty);
						// The message/rfc822 type narrows the chooser to apps that handle email.
						// The subject and body are sent empty so the user writes them.
						emailIntent.SetType("message/rfc822");
						StartActivity(emailIntent);
					};
				}
			} // End of if (emailTextEdit != null)

			// Save the Image (So no pause on the screen)
			try
			{
				// Any failure while reading or decoding the photo is swallowed. The image view
				// then keeps whatever the layout gave it and the rest of the screen still loads.
				_byteImage = _assistantCoach.ImgContent;
				_imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
			}
			catch (Exception)
			{

			}

			// Back button
			backButton.Click += (object sender, EventArgs e) => 
			{	
				// Finish closes this screen and returns to the one that started it. Nothing is
				// saved because the screen is read-only.
				this.Finish();				
			};

			// Remove wait cursor
			progress.Dismiss();

		} // End of protected override void OnCreate (Bundle bundle)

	} // public class AssistantCoachDetailActivityRO : Activity



	// Coach
	[Activity (Label = "CoachDetailActivityRO")]			
	public class CoachDetailActivityRO : Activity
	{
		protected TextView firstNameTextEdit;
		protected TextView lastNameTextEdit;
		protected TextView notesTextEdit;
		protected TextView phoneTextEdit;
		protected TextView emailTextEdit;
		Button coachDetailEmailAction;
		protected Button coachDetailDialPhone;
		protected Button backButton;
		ImageView _imageView;
		protected Coach _coach;
		protected int _coachID;
		bool isThisForRosterView;

		ProgressDialog progress;

		byte[] _byteImage;

		/// <summary>
		/// Same sequence as the assistant coach screen. RequestFeature comes before SetContentView,
		/// then the ID is read, the record is loaded, and the views are filled.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// Remove Title
			Window.RequestFeature(WindowFeatures.NoTitle);

			// Show wait cursor
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);

			// Set our view from the "main" layout resource				
			SetContentView (Resource.Layout.CoachDetailROLarge);

			// Get our UI controls from the loaded layout
			_imageView = FindViewById<ImageView>(Resource.Id.memberImage);
			firstNameTextEdit = FindViewById<TextView> (Resource.Id.firstNameTextEdit);
			lastNameTextEdit = FindViewById<TextView> (Resource.Id.lastNameTextEdit);		
			notesTextEdit = FindViewById<TextView> (Resource.Id.notesTextEdit);
			phoneTextEdit = FindViewById<TextView> (Resource.Id.phoneTextEdit);
			emailTextEdit = FindViewById<TextView> (Resource.Id.emailTextEdit);			
			coachDetailEmailAction = FindViewById<Button> (Resource.Id.coachDetailEmailAction);
			coachDetailDialPhone = FindViewById<Button> (Resource.Id.coachDetailROCallPhone);
			backButton = FindViewById<Button> (Resource.Id.backButton);		

			// The "CoachID" extra is required and must parse as an integer, or OnCreate throws.
			Java.IO.ISerializable serializable = this.Intent.GetSerializableExtra("CoachID");

			_coachID = Int32.Parse(serializable.ToString());

			// A value above 0 fetches that coach from the service. A value of 0 or below shows the
			// logged-in coach from Settings.
			if (_coachID > 0) // If we send a CoachID that is greater than 0 this is from the Roster page.
			{
				isThisForRosterView = true;
			}
			else
			{
				isThisForRosterView = false;
			}
				
			if (isThisForRosterView)
			{
				DataSet _resultset = Settings.WebService.SelectUserCoachDetails(_coachID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				_coach = new Coach(_resultset);
			}
			else
			{
				_coach = Settings._CurrentlyLoggedInCoach;
			}


			// Go through the Data and Setup the View
			if (firstNameTextEdit != null)
			{
				firstNameTextEdit.Text = _coach.FirstName;
			}

			if (lastNameTextEdit != null)
			{
				lastNameTextEdit.Text = _coach.LastName;
			}

			if (notesTextEdit != null)
			{
				notesTextEdit.Text = _coach.Notes;
			}

			if (phoneTextEdit != null)
			{
				phoneTextEdit.Text = _coach.Phone1;

				// If we have a phone setup the Phone button.
				if (_coach.Phone1 != String.Empty)
				{
					coachDetailDialPhone.Click += delegate
					{
						var uri = global::Android.Net.Uri.Parse ("tel:" + _coach.Phone1);
						var intent = new Intent(Intent.ActionView, uri);
						StartActivity(intent);
					};
				}
			} // End of if (phoneTextEdit != null)			

			if (emailTextEdit != null)
			{
				emailTextEdit.Text = _coach.Email1;

				// If we have an email address setup the email button.
				if (_coach.Email1 != String.Empty)
				{
					coachDetailEmailAction.Click += delegate
					{
						Intent emailIntent = new Intent(Intent.ActionSend);
						emailIntent.PutExtra(Intent.ExtraEmail, new string[] {_coach.Email1});
						emailIntent.PutExtra(Intent.ExtraSubject, string.Empty);
						emailIntent.PutExtra(Intent.ExtraText, string.Empty);
						emailIntent.SetType("message/rfc822");
						StartActivity(emailIntent);
					};
				}
			} // End of if (emailTextEdit != null)

			// Save the Image (So no pause on the screen)
			try
			{
				// Photo errors are swallowed, so a missing or undecodable image leaves the view as
				// the layout defined it.
				_byteImage = _coach.ImgContent;
				_imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
			}
			catch (Exception)
			{

			}

			// Back button
			backButton.Click += (object sender, EventArgs e) => 
			{	
				this.Finish();				
			};

			// Remove wait cursor
			progress.Dismiss();

		} // End of protected override void OnCreate (Bundle bundle)

	} // public class CoachDetailActivityRO : Activity



	// Manager
	[Activity (Label = "ManagerDetailActivityRO")]			
	public class ManagerDetailActivityRO : Activity
	{
		protected TextView firstNameTextEdit;
		protected TextView lastNameTextEdit;
		protected TextView notesTextEdit;
		protected TextView phoneTextEdit;
		protected TextView emailTextEdit;
		Button managerDetailEmailAction;
		protected Button managerDetailDialPhone;
		protected Button backButton;
		ImageView _imageView;
		protected Manager _manager;
		protected int _managerID;
		bool isThisForRosterView;

		ProgressDialog progress;

		byte[] _byteImage;

		/// <summary>
		/// Same sequence as the other detail screens. RequestFeature comes first, then the layout,
		/// the ID, the record and the views.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// Remove Title
			Window.RequestFeature(WindowFeatures.NoTitle);

			// Show wait cursor
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);

			// Set our view from the "main" layout resource				
			SetContentView (Resource.Layout.ManagerDetailROLarge);

			// Get our UI controls from the loaded layout
			_imageView = FindViewById<ImageView>(Resource.Id.memberImage);
			firstNameTextEdit = FindViewById<TextView> (Resource.Id.firstNameTextEdit);
			lastNameTextEdit = FindViewById<TextView> (Resource.Id.lastNameTextEdit);		
			notesTextEdit = FindViewById<TextView> (Resource.Id.notesTextEdit);
			phoneTextEdit = FindViewById<TextView> (Resource.Id.phoneTextEdit);
			emailTextEdit = FindViewById<TextView> (Resource.Id.emailTextEdit);			
			managerDetailEmailAction = FindViewById<Button> (Resource.Id.managerDetailEmailAction);
			managerDetailDialPhone = FindViewById<Button> (Resource.Id.managerDetailROCallPhone);
			backButton = FindViewById<Button> (Resource.Id.backButton);		

			// The "ManagerID" extra is required and must parse as an integer, or OnCreate throws.
			Java.IO.ISerializable serializable = this.Intent.GetSerializableExtra("ManagerID");

			_managerID = Int32.Parse(serializable.ToString());

			// A value above 0 fetches that manager from the service. A value of 0 or below shows
			// the logged-in manager from Settings.
			if (_managerID > 0) // If we send a ManagerID that is greater than 0 this is from the Roster page.
			{
				isThisForRosterView = true;
			}
			else
			{
				isThisForRosterView = false;
			}

			if (isThisForRosterView)
			{
				DataSet _resultset = Settings.WebService.SelectUserManagerDetails(_managerID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				_manager = new Manager(_resultset);
			}
			else
			{
				_manager = Settings._CurrentlyLoggedInManager;
			}


			// Go through the Data and Setup the View
			if (firstNameTextEdit != null)
			{
				firstNameTextEdit.Text = _manager.FirstName;
			}

			if (lastNameTextEdit != null)
			{
				lastNameTextEdit.Text = _manager.LastName;
			}

			if (notesTextEdit != null)
			{
				notesTextEdit.Text = _manager.Notes;
			}

			if (phoneTextEdit != null)
			{
				phoneTextEdit.Text = _manager.Phone1;

				// If we have a phone setup the Phone button.
				if (_manager.Phone1 != String.Empty)
				{
					managerDetailDialPhone.Click += delegate
					{
						var uri = global::Android.Net.Uri.Parse ("tel:" + _manager.Phone1);
						var intent = new Intent(Intent.ActionView, uri);
						StartActivity(intent);
					};
				}
			} // End of if (phoneTextEdit != null)			

			if (emailTextEdit != null)
			{
				emailTextEdit.Text = _manager.Email1;

				// If we have an email address setup the email button.
				if (_manager.Email1 != String.Empty)
				{
					managerDetailEmailAction.Click += delegate
					{
						Intent emailIntent = new Intent(Intent.ActionSend);
						emailIntent.PutExtra(Intent.ExtraEmail, new string[] {_manager.Email1});
						emailIntent.PutExtra(Intent.ExtraSubject, string.Empty);
						emailIntent.PutExtra(Intent.ExtraText, string.Empty);
						emailIntent.SetType("message/rfc822");
						StartActivity(emailIntent);
					};
				}
			} // End of if (emailTextEdit != null)

			// Save the Image (So no pause on the screen)
			try
			{
				// Photo errors are swallowed, so the view keeps its layout default.
				_byteImage = _manager.ImgContent;
				_imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
			}
			catch (Exception)
			{

			}

			// Back button
			backButton.Click += (object sender, EventArgs e) => 
			{	
				this.Finish();				
			};

			// Remove wait cursor
			progress.Dismiss();

		} // End of protected override void OnCreate (Bundle bundle)

	} // public class ManagerDetailActivityRO : Activity



	// Parent
	[Activity (Label = "ParentDetailActivityRO")]			
	public class ParentDetailActivityRO : Activity
	{
		protected TextView firstNameTextEdit;
		protected TextView lastNameTextEdit;
		protected TextView notesTextEdit;
		protected TextView phoneTextEdit;
		protected TextView emailTextEdit;
		Button parentDetailEmailAction;
		protected Button parentDetailDialPhone;
		protected Button backButton;
		ImageView _imageView;
		protected Parent _parent;
		protected int _parentID;
		bool isThisForRosterView;

		ProgressDialog progress;

		byte[] _byteImage;

		/// <summary>
		/// Same sequence as the other detail screens. On this screen only the name, phone and email
		/// are filled, and no photo is loaded. Parent uses Phone and Email rather than Phone1 and
		/// Email1.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// Remove Title
			Window.RequestFeature(WindowFeatures.NoTitle);

			// Show wait cursor
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);

			// Set our view from the "main" layout resource				
			SetContentView (Resource.Layout.ParentDetailROLarge);

			// Get our UI controls from the loaded layout
			_imageView = FindViewById<ImageView>(Resource.Id.memberImage);
			firstNameTextEdit = FindViewById<TextView> (Resource.Id.firstNameTextEdit);
			lastNameTextEdit = FindViewById<TextView> (Resource.Id.lastNameTextEdit);		
			notesTextEdit = FindViewById<TextView> (Resource.Id.notesTextEdit);
			phoneTextEdit = FindViewById<TextView> (Resource.Id.phoneTextEdit);
			emailTextEdit = FindViewById<TextView> (Resource.Id.emailTextEdit);			
			parentDetailEmailAction = FindViewById<Button> (Resource.Id.parentDetailEmailAction);
			parentDetailDialPhone = FindViewById<Button> (Resource.Id.parentDetailROCallPhone);
			backButton = FindViewById<Button> (Resource.Id.backButton);		

			// The "ParentID" extra is required and must parse as an integer, or OnCreate throws.
			Java.IO.ISerializable serializable = this.Intent.GetSerializableExtra("ParentID");

			_parentID = Int32.Parse(serializable.ToString());

			// A value above 0 fetches that parent from the service. A value of 0 or below shows
			// the logged-in parent from Settings.
			if (_parentID > 0) // If we send a ParentID that is greater than 0 this is from the Roster page.
			{
				isThisForRosterView = true;
			}
			else
			{
				isThisForRosterView = false;
			}

			if (isThisForRosterView)
			{
				DataSet _resultset = Settings.WebService.SelectUserParentDetails(_parentID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				_parent = new Parent(_resultset);
			}
			else
			{
				_parent = Settings._CurrentlyLoggedInParent;
			}


			// Go through the Data and Setup the View
			if (firstNameTextEdit != null)
			{
				firstNameTextEdit.Text = _parent.FirstName;
			}

			if (lastNameTextEdit != null)
			{
				lastNameTextEdit.Text = _parent.LastName;
			}

			if (phoneTextEdit != null)
			{
				phoneTextEdit.Text = _parent.Phone;

				// If we have a phone setup the Phone button.
				if (_parent.Phone != String.Empty)
				{
					parentDetailDialPhone.Click += delegate
					{
						var uri = global::Android.Net.Uri.Parse ("tel:" + _parent.Phone);
						var intent = new Intent(Intent.ActionView, uri);
						StartActivity(intent);
					};
				}
			} // End of if (phoneTextEdit != null)			

			if (emailTextEdit != null)
			{
				emailTextEdit.Text = _parent.Email;

				// If we have an email address setup the email button.
				if (_parent.Email != String.Empty)
				{
					parentDetailEmailAction.Click += delegate
					{
						Intent emailIntent = new Intent(Intent.ActionSend);
						emailIntent.PutExtra(Intent.ExtraEmail, new string[] {_parent.Email});
						emailIntent.PutExtra(Intent.ExtraSubject, string.Empty);
						emailIntent.PutExtra(Intent.ExtraText, string.Empty);
						emailIntent.SetType("message/rfc822");
						StartActivity(emailIntent);
					};
				}
			} // End of if (emailTextEdit != null)

			// Back button
			backButton.Click += (object sender, EventArgs e) => 
			{	
				this.Finish();				
			};

			// Remove wait cursor
			progress.Dismiss();

		} // End of protected override void OnCreate (Bundle bundle)

	} // public class ParentDetailActivityRO : Activity


	// TeamFan
	[Activity (Label = "TeamFanDetailActivityRO")]			
	public class TeamFanDetailActivityRO : Activity
	{
		protected TextView firstNameTextEdit;
		protected TextView lastNameTextEdit;
		protected TextView notesTextEdit;
		protected TextView phoneTextEdit;
		protected TextView emailTextEdit;
		Button teamFanDetailEmailAction;
		protected Button teamFanDetailDialPhone;
		protected Button backButton;
		ImageView _imageView;
		protected TeamFan _teamFan;
		protected int _teamFanID;
		bool isThisForRosterView;

		ProgressDialog progress;

		byte[] _byteImage;

		/// <summary>
		/// Same sequence as the other detail screens. Name, phone, email and photo are filled here,
		/// and notes are left as the layout sets them. TeamFan uses Phone and Email rather than
		/// Phone1 and Email1.
		/// </summary>
		protected override void OnCreate (Bundle bundle)
		{
			// Remove Title
			Window.RequestFeature(WindowFeatures.NoTitle);

			// Show wait cursor
			progress = ProgressDialog.Show(this, string.Empty, "Loading...");
			progress.SetProgressStyle(ProgressDialogStyle.Spinner);

			base.OnCreate (bundle);

			// Set our view from the "main" layout resource				
			SetContentView (Resource.Layout.TeamFanDetailROLarge);

			// Get our UI controls from the loaded layout
			_imageView = FindViewById<ImageView>(Resource.Id.memberImage);
			firstNameTextEdit = FindViewById<TextView> (Resource.Id.firstNameTextEdit);
			lastNameTextEdit = FindViewById<TextView> (Resource.Id.lastNameTextEdit);		
			notesTextEdit = FindViewById<TextView> (Resource.Id.notesTextEdit);
			phoneTextEdit = FindViewById<TextView> (Resource.Id.phoneTextEdit);
			emailTextEdit = FindViewById<TextView> (Resource.Id.emailTextEdit);			
			teamFanDetailEmailAction = FindViewById<Button> (Resource.Id.teamFanDetailEmailAction);
			teamFanDetailDialPhone = FindViewById<Button> (Resource.Id.teamFanDetailROCallPhone);
			backButton = FindViewById<Button> (Resource.Id.backButton);		

			// The "TeamFanID" extra is required and must parse as an integer, or OnCreate throws.
			Java.IO.ISerializable serializable = this.Intent.GetSerializableExtra("TeamFanID");

			_teamFanID = Int32.Parse(serializable.ToString());

			// A value above 0 fetches that fan from the service. A value of 0 or below shows the
			// logged-in fan from Settings.
			if (_teamFanID > 0) // If we send a TeamFanID that is greater than 0 this is from the Roster page.
			{
				isThisForRosterView = true;
			}
			else
			{
				isThisForRosterView = false;
			}

			if (isThisForRosterView)
			{
				DataSet _resultset = Settings.WebService.SelectUserTeamFanDetails(_teamFanID, Settings.LoggedInUserName, Settings.LoggedInPassword, Settings.VerifyHash);
				_teamFan = new TeamFan(_resultset);
			}
			else
			{
				_teamFan = Settings._CurrentlyLoggedInTeamFan;
			}


			// Go through the Data and Setup the View
			if (firstNameTextEdit != null)
			{
				firstNameTextEdit.Text = _teamFan.FirstName;
			}

			if (lastNameTextEdit != null)
			{
				lastNameTextEdit.Text = _teamFan.LastName;
			}

			if (phoneTextEdit != null)
			{
				phoneTextEdit.Text = _teamFan.Phone;

				// If we have a phone setup the Phone button.
				if (_teamFan.Phone != String.Empty)
				{
					teamFanDetailDialPhone.Click += delegate
					{
						var uri = global::Android.Net.Uri.Parse ("tel:" + _teamFan.Phone);
						var intent = new Intent(Intent.ActionView, uri);
						StartActivity(intent);
					};
				}
			} // End of if (phoneTextEdit != null)			

			if (emailTextEdit != null)
			{
				emailTextEdit.Text = _teamFan.Email;

				// If we have an email address setup the email button.
				if (_teamFan.Email != String.Empty)
				{
					teamFanDetailEmailAction.Click += delegate
					{
						Intent emailIntent = new Intent(Intent.ActionSend);
						emailIntent.PutExtra(Intent.ExtraEmail, new string[] {_teamFan.Email});
						emailIntent.PutExtra(Intent.ExtraSubject, string.Empty);
						emailIntent.PutExtra(Intent.ExtraText, string.Empty);
						emailIntent.SetType("message/rfc822");
						StartActivity(emailIntent);
					};
				}
			} // End of if (emailTextEdit != null)

			// Save the Image (So no pause on the screen)
			try
			{
				// Photo errors are swallowed, so the view keeps its layout default.
				_byteImage = _teamFan.ImgContent;
				_imageView.SetImageBitmap(BitmapHelpers.ConvertBytesToBitmap(_byteImage));
			}
			catch (Exception)
			{

			}

			// Back button
			backButton.Click += (object sender, EventArgs e) => 
			{	
				this.Finish();				
			};

			// Remove wait cursor
			progress.Dismiss();

		} // End of protected override void OnCreate (Bundle bundle)

	} // public class TeamFanDetailActivityRO : Activity


} // End of namespace BrileDex.Android
