/*
 * Holds one subscription record: its IDs, signup type, status and level, the linked team and admin
 * IDs, and external customer and subscription IDs.
 */
namespace BrileDex.Android
{
	public class Subscriptions
	{
		public Subscriptions ()
		{

		}

		public int SubscriptionID { get; set; }

		public int SeasonID { get; set; }

		public SubscriptionSignupType SignupType { get; set; }

		public SubscriptionStatus Status { get; set; }

		public SubscriptionLevel Level { get; set; }

		/// <summary>
		/// Nullable unlike the other IDs, so a subscription can exist with no association set.
		/// </summary>
		public int? AssociationID { get; set; }

		public int AdminCoachID { get; set; }

		public int AdminManagerID { get; set; }

		public int TeamID { get; set; }

		public string StripeCustomerID { get; set; }

		public string StripeSubscriptionID { get; set; }

		public bool NotifyOfDowngrade { get; set; }

		public bool IsStripeCustomer()
		{
			// Only null counts as no customer; an empty string still makes this return true.
			return StripeCustomerID != null;
		}

	}
}
