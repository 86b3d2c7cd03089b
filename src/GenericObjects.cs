namespace BrileDex.Android
{
    /// <summary>
    /// Represents the status of a subscription
    /// </summary>
    public enum SubscriptionStatus
    {
        /// <summary>
        /// Subscription is in a pending state on the payment side
        /// </summary>
        Pending = 0,
        /// <summary>
        /// Subscription is in an active state on the payment side
        /// </summary>
        Active = 1,
        /// <summary>
        /// Subscription is in an expired state on the payment side
        /// </summary>
        Expired = 2,
        /// <summary>
        /// Subscription is disabled on the payment side
        /// </summary>
        Disabled = 3
    }

    /// <summary>
    /// Represents the type of subscription levels available
    /// </summary>
    public enum SubscriptionLevel
    {
        /// <summary>
        /// Bronze subscription
        /// </summary>
        Bronze = 100,
        /// <summary>
        /// Silver subscription
        /// </summary>
        Silver = 200,
        /// <summary>
        /// Gold subscription
        /// </summary>
        Gold = 300
    }

    /// <summary>
    /// Different types of subscriptions
    /// </summary>
    public enum SubscriptionSignupType
    {
        /// <summary>
        /// Explicit values matter because these members can travel to and from the web service as
        /// numbers; renumbering or reordering them would change how existing signups are read on
        /// either side.
        /// </summary>
        Individual = 0,
        /// <summary>
        /// Signup made through an association code rather than by an individual; keep this value at
        /// 1 so stored and transmitted signups keep their meaning.
        /// </summary>
        AssociationCode = 1
    }

    /// <summary>
    /// Different states that dev mode can be set to
    /// </summary>
    public enum DevModeEnvironments
    {
        /// <summary>
        /// DevMode is set to PROD
        /// </summary>
        Prod = 0,
        /// <summary>
        /// DevMode is set to DEV
        /// </summary>
        Dev = 1,
        /// <summary>
        /// DevMode is set to STAGE
        /// </summary>
        Stage = 2
    }
}
