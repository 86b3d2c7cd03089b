/*
 * Defines a client proxy for a SOAP web service. The class inherits SoapHttpClientProtocol, which
 * handles HTTP transport and XML serialization, and adds members for each remote operation on top
 * of it. Its attributes bind it to the talnevan_wsv_authSoap binding and register a set of types
 * with XmlSerializer, so objects of those types can be written and read where a more general type
 * is declared. Operations appear as private SendOrPostCallback fields and public Completed events
 * that share the operation's name stem. A caller picks the endpoint through one of the two
 * constructors, and a handler attached to a Completed event only sees completions raised after it
 * is attached.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfTeamsInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfTeams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PracticeDrills))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamEventLocations))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfSeasons))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSObjectOfSeasonsInt32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TeamOpponents))]
    [System.Web.Services.WebServiceBindingAttribute(Name="talnevan_wsv_authSoap", Namespace="http://www.coach-service.example/webserv/")]
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each field below is named after one web operation of the talnevan_wsv_authSoap binding,
        /// followed by OperationCompleted. A SendOrPostCallback takes a single object argument,
        /// which is the shape SynchronizationContext.Post and Send accept. None of these fields has
        /// an initializer, so each starts null on every new instance. Because no field has an
        /// initializer, declaration order has no effect, and the list can be regrouped freely. Keep
        /// the name stem identical to the operation's, since the matching Completed event and event
        /// handler type use the same stem.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserAssistantCoachDetailsOperationCompleted;
        
        /// <summary>
        /// Plain counterpart of the Details field declared above it. The two are independent
        /// delegate slots: giving one a target leaves the other untouched. Their Completed events
        /// are also separate members, so subscribing to one does not subscribe to the other.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserAssistantCoachOperationCompleted;
        
        /// <summary>
        /// The MobileVersion update stem recurs below for parent, team fan, team, player, coach and
        /// manager. Each of those stems has its own field here, so each can point at its own
        /// completion target rather than sharing one delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateAssistantCoachMobileVersionOperationCompleted;
        
        /// <summary>
        /// Whenever a callback like this one is passed to SoapHttpClientProtocol.InvokeAsync, the
        /// object it later receives is an InvokeCompletedEventArgs. Results holds the decoded
        /// return value first, followed by any out values in declaration order. Error holds the
        /// exception if the call failed, and Cancelled is set after CancelAsync, so a reader should
        /// check Error and Cancelled before using Results.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserParentDetailsOperationCompleted;
        
        /// <summary>
        /// Separate from SelectUserParentDetails just above. A caller that needs both results
        /// starts two operations and gets two independent completions. Because the two HTTP calls
        /// run concurrently, their relative completion order is not fixed.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserParentOperationCompleted;
        
        /// <summary>
        /// Parent member of the MobileVersion family noted earlier. Its event is
        /// UpdateParentMobileVersionCompleted, which has the same stem.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateParentMobileVersionOperationCompleted;
        
        /// <summary>
        /// ForMobile is part of this operation's stem and also appears in
        /// GetParentsChildrenForMobileCompleted, so keep the suffix verbatim when matching the
        /// field to its event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetParentsChildrenForMobileOperationCompleted;
        
        /// <summary>
        /// Starts the team-fan trio: Details, plain select and MobileVersion update. It mirrors the
        /// assistant-coach and parent trios above and the manager trio at the end.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserTeamFanDetailsOperationCompleted;
        
        /// <summary>
        /// Plain team-fan select. It is independent of the Details slot above, with a separate
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserTeamFanOperationCompleted;
        
        /// <summary>
        /// Team-fan MobileVersion update slot. Its event is UpdateTeamFanMobileVersionCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateTeamFanMobileVersionOperationCompleted;
        
        /// <summary>
        /// Upload operation slot. The field itself holds only the completion delegate; whatever
        /// content the upload sends travels in the SOAP body, not through this field.
        /// </summary>
        private System.Threading.SendOrPostCallback UploadCalendarFileOperationCompleted;

        /// <summary>
        /// Starts the instant-message trio: player, assistant coach and manager. The three stems
        /// differ only in the recipient role, and each has its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback SendInstantMessageToPlayerOperationCompleted;
        
        /// <summary>
        /// Assistant-coach recipient of the instant-message trio.
        /// </summary>
        private System.Threading.SendOrPostCallback SendInstantMessageToAssistantCoachOperationCompleted;
        
        /// <summary>
        /// Manager recipient of the instant-message trio. A coach recipient has no instant-message
        /// stem here.
        /// </summary>
        private System.Threading.SendOrPostCallback SendInstantMessageToManagerOperationCompleted;
        
        /// <summary>
        /// First of the un-suffixed email stems. SetupPracticeEmailV2 and
        /// SetupPracticeEmailUpdateV2 further down are distinct stems with distinct fields and
        /// events.
        /// </summary>
        private System.Threading.SendOrPostCallback SetupPracticeEmailOperationCompleted;
        
        /// <summary>
        /// Un-suffixed event-notification email slot. SendEventNotificationEmailV2 below is a
        /// separate stem.
        /// </summary>
        private System.Threading.SendOrPostCallback SendEventNotificationEmailOperationCompleted;
        
        /// <summary>
        /// Un-suffixed team email slot. Its V2 counterpart is declared among the V2 group below.
        /// </summary>
        private System.Threading.SendOrPostCallback SendEmailMessageToTeamOperationCompleted;
        
        /// <summary>
        /// Starts the generic-email group, which has one stem per recipient role: players,
        /// managers, assistant coaches, parents and coach. Coach is singular in the stem while the
        /// others are plural, so match the spelling exactly when searching for a role's event.
        /// </summary>
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToPlayersOperationCompleted;
        
        /// <summary>
        /// Managers recipient of the generic-email group.
        /// </summary>
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToManagersOperationCompleted;
        
        /// <summary>
        /// Assistant-coaches recipient of the generic-email group.
        /// </summary>
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToAssistantCoachesOperationCompleted;
        
        /// <summary>
        /// Parents recipient of the generic-email group.
        /// </summary>
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToParentsOperationCompleted;
        
        /// <summary>
        /// Coach recipient of the generic-email group. The stem is singular, unlike its siblings.
        /// </summary>
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToCoachOperationCompleted;
        
        /// <summary>
        /// The V2 stems from here through CoachSendFeedbackOnlyV2 repeat earlier stems with a V2
        /// suffix. The suffix makes each a different operation name with its own event member, so a
        /// handler on SendEmailMessageToTeamCompleted is not attached to
        /// SendEmailMessageToTeamV2Completed.
        /// </summary>
        private System.Threading.SendOrPostCallback SetupPracticeEmailV2OperationCompleted;
        
        /// <summary>
        /// SetupPracticeEmailUpdateV2 has no un-suffixed form among these fields. It is its own
        /// stem, not a variant of SetupPracticeEmailV2.
        /// </summary>
        private System.Threading.SendOrPostCallback SetupPracticeEmailUpdateV2OperationCompleted;
        
        /// <summary>
        /// V2 counterpart of the event-notification email slot.
        /// </summary>
        private System.Threading.SendOrPostCallback SendEventNotificationEmailV2OperationCompleted;
        
        /// <summary>
        /// V2 counterpart of the team email slot.
        /// </summary>
        private System.Threading.SendOrPostCallback SendEmailMessageToTeamV2OperationCompleted;
        
        /// <summary>
        /// Starts the V2 generic-email group. It has the same role ordering as the un-suffixed
        /// group, including the singular Coach stem at its end.
        /// </summary>
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToPlayersV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToManagersV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToAssistantCoachesV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToParentsV2OperationCompleted;
        
        /// <summary>
        /// Last generic-email V2 stem, with singular Coach like its un-suffixed counterpart.
        /// </summary>
        private System.Threading.SendOrPostCallback SendGenericEmailMessageToCoachV2OperationCompleted;

        /// <summary>
        /// The un-suffixed CoachSendFeedbackOnly field sits much lower, beside
        /// CoachSendFeedbackAndTrophy. Position in this list says nothing about pairing, so locate
        /// related stems by name.
        /// </summary>
        private System.Threading.SendOrPostCallback CoachSendFeedbackOnlyV2OperationCompleted;

        /// <summary>
        /// Blob retrieval slot. ListImagesInBlob below is a separate operation with its own
        /// completion delegate and event.
        /// </summary>
        private System.Threading.SendOrPostCallback RetrieveImageFromBlobOperationCompleted;
        
        /// <summary>
        /// Blob listing slot. It is independent of RetrieveImageFromBlob, so a listing and a
        /// retrieval can be in flight together without sharing a callback field.
        /// </summary>
        private System.Threading.SendOrPostCallback ListImagesInBlobOperationCompleted;
        
        /// <summary>
        /// Starts the per-role active-team update group: player, manager, assistant coach, parent
        /// and team fan. UpdateCoachActiveTeam is declared far below, near the coach combo stems.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdatePlayerActiveTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateManagerActiveTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssistantCoachActiveTeamOperationCompleted;
        
        /// <summary>
        /// Parent has two active-selection stems: this team one and UpdateParentActivePlayer next.
        /// Both have separate events.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateParentActiveTeamOperationCompleted;
        
        /// <summary>
        /// The only active-selection stem in the group that names a player rather than a team.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateParentActivePlayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTeamFanActiveTeamOperationCompleted;
        
        /// <summary>
        /// Role listing slot. UpdateActiveTeamAndRole next is a separate operation that combines
        /// team and role in one stem.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllUsersRolesOperationCompleted;
        
        /// <summary>
        /// Combined team-and-role update. It is independent of the single-role active-team stems
        /// above, with its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateActiveTeamAndRoleOperationCompleted;
        
        /// <summary>
        /// Season details slot. Its event is GetActiveSeasonDetailsCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetActiveSeasonDetailsOperationCompleted;
        
        /// <summary>
        /// Practice-library lookup. The V2 stem that follows is a separate operation with its own
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCoachesPracticeLibraryByCoachAndAgeLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCoachesPracticeLibraryByCoachAndAgeLevelV2OperationCompleted;
        
        /// <summary>
        /// Practice-library save slot. It is distinct from SavePreBuiltPracticeToTeamPractice and
        /// SaveFavoriteToTeamPractice further down, which share the ToTeamPractice ending.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveCoachPracticeLibraryRecordToTeamPracticeOperationCompleted;
        
        /// <summary>
        /// Practice seen-date update slot.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdatePracticeSeenDateOperationCompleted;
        
        /// <summary>
        /// Starts the Mobile-prefixed group. The prefix is part of every stem in it and appears
        /// unchanged in the event names, for example MobileInsertNewCoachCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback MobileInsertNewCoachOperationCompleted;
        
        private System.Threading.SendOrPostCallback MobileInsertNewManagerOperationCompleted;
        
        /// <summary>
        /// Username check slot. Its event is MobileIsUsernameGoodToUseCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback MobileIsUsernameGoodToUseOperationCompleted;
        
        private System.Threading.SendOrPostCallback MobileAddNewUserMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback MobileInsertNewTeamOperationCompleted;
        
        /// <summary>
        /// Two stems differ only by a trailing DS: this one and MobileGetAllAgeLevelsBySportDS
        /// next. Each has its own field and event, so code must pick the one it means.
        /// </summary>
        private System.Threading.SendOrPostCallback MobileGetAllAgeLevelsBySportOperationCompleted;
        
        /// <summary>
        /// DS form of the age-level lookup. It is independent of the plain form above.
        /// </summary>
        private System.Threading.SendOrPostCallback MobileGetAllAgeLevelsBySportDSOperationCompleted;
        
        /// <summary>
        /// Start of the Mobile lookup stems: countries, state/provinces, sports, active seasons,
        /// time zones and sponsors.
        /// </summary>
        private System.Threading.SendOrPostCallback MobileGetAllCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MobileGetAllStateProvincesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MobileGetAllSportsOperationCompleted;
        
        /// <summary>
        /// Lookup whose stem names two filters, sport and status.
        /// </summary>
        private System.Threading.SendOrPostCallback MobileGetAllActiveSeasonsBySportAndStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback MobileGetAllTimeZonesOperationCompleted;
        
        /// <summary>
        /// Last Mobile-prefixed stem.
        /// </summary>
        private System.Threading.SendOrPostCallback MobileGetAllSponsorsForTeamOperationCompleted;
        
        /// <summary>
        /// Player stats slot. The V2 stem that follows is a separate operation and event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllPlayersStatsForTeamAndSeasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPlayersStatsForTeamAndSeasonV2OperationCompleted;
        
        /// <summary>
        /// Opponent stats slot. GetTeamStatsBySeason next is a separate operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetOpponentStatsBySeasonOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeamStatsBySeasonOperationCompleted;
        
        /// <summary>
        /// Starts the invitation group, with one stem per role: player, manager, assistant coach,
        /// team fan and parent. InviteNewPlayerV2 closes the group as a separate stem.
        /// </summary>
        private System.Threading.SendOrPostCallback InviteNewPlayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback InviteNewManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback InviteNewAssistantCoachOperationCompleted;
        
        private System.Threading.SendOrPostCallback InviteNewTeamFanOperationCompleted;
        
        private System.Threading.SendOrPostCallback InviteNewParentOperationCompleted;
        
        /// <summary>
        /// V2 invitation stem for players only. None of the other invite roles has a V2 field here.
        /// </summary>
        private System.Threading.SendOrPostCallback InviteNewPlayerV2OperationCompleted;
        
        /// <summary>
        /// Age-level text slot. It is unrelated by stem to the MobileGetAllAgeLevels lookups above.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAgeLevelTextOperationCompleted;
        
        /// <summary>
        /// The event for this stem keeps the same spelling, GetEventForTeamyByTypeAndDateCompleted,
        /// so a search for a differently spelled stem finds neither member.
        /// </summary>
        private System.Threading.SendOrPostCallback GetEventForTeamyByTypeAndDateOperationCompleted;
        
        /// <summary>
        /// Subscription lookup slot. The stem ends in TeamID with ID in capitals.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleSubscriptionByTeamIDOperationCompleted;
        
        /// <summary>
        /// Credential check slot. ValidateLoggedInUser below is a separate stem with a separate
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateCredsOperationCompleted;
        
        /// <summary>
        /// Role list slot. It is distinct from SelectAllUsersRoles above.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllRolesOperationCompleted;

        /// <summary>
        /// Logged-in user check slot. Its event is ValidateLoggedInUserCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateLoggedInUserOperationCompleted;

        /// <summary>
        /// Suggestion save slot. The Android-suffixed stem that follows is a different operation
        /// with its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveUserSuggestionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserSuggestionAndroidOperationCompleted;

        /// <summary>
        /// Starts the ForLists group for coaches, players, assistant coaches, parents, team fans
        /// and managers. CreateListForMassEmail sits inside the group without the ForLists suffix.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllCoachesForTeamForListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllPlayersForTeamForListsOperationCompleted;
        
        /// <summary>
        /// WithImage is a separate stem from the plain player list above, with its own field and
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllPlayersForTeamForListsWithImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllAssistantCoachesForTeamForListsOperationCompleted;
        
        /// <summary>
        /// Mass-email list slot. It is declared inside the ForLists group but does not share its
        /// suffix.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateListForMassEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllParentsForTeamForListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllTeamFansForTeamForListsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllManagersForTeamForListsOperationCompleted;
        
        /// <summary>
        /// Coach teams slot. It is distinct from GetAllCoachesTeamsForCombo further down.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllTeamsForCoachOperationCompleted;
        
        /// <summary>
        /// Team events slot. The ByType, ByTypeTodayForward and ByDateForward stems below are
        /// separate operations.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllEventsForTeamOperationCompleted;
        
        /// <summary>
        /// Coach select slot. SelectUserCoachDetails is declared far below.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserCoachOperationCompleted;
        
        /// <summary>
        /// Starts the TeamEventLocation group: select all, select single, insert, update, their
        /// Mobile variants, and a List variant. TeamEventLocationDelete is declared later, after
        /// ProcessRequest.
        /// </summary>
        private System.Threading.SendOrPostCallback TeamEventLocationSelectAllForTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeamEventLocationSelectSingleOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeamEventLocationInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeamEventLocationUpdateOperationCompleted;
        
        /// <summary>
        /// Mobile variants of insert and update are separate stems from the plain ones just above,
        /// with separate events.
        /// </summary>
        private System.Threading.SendOrPostCallback TeamEventLocationInsertMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeamEventLocationUpdateMobileOperationCompleted;
        
        /// <summary>
        /// List-suffixed select-all is a separate stem from TeamEventLocationSelectAllForTeam.
        /// </summary>
        private System.Threading.SendOrPostCallback TeamEventLocationSelectAllForTeamListOperationCompleted;
        
        /// <summary>
        /// Starts the TeamOpponent group: select all, select single, insert, update and select all
        /// for team. TeamOpponentDelete is declared later, beside TeamEventLocationDelete.
        /// </summary>
        private System.Threading.SendOrPostCallback TeamOpponentSelectAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeamOpponentSelectSingleOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeamOpponentInsertOperationCompleted;
        
        private System.Threading.SendOrPostCallback TeamOpponentUpdateOperationCompleted;
        
        /// <summary>
        /// ForTeam select is a separate stem from the unqualified TeamOpponentSelectAll above.
        /// </summary>
        private System.Threading.SendOrPostCallback TeamOpponentSelectAllForTeamOperationCompleted;
        
        /// <summary>
        /// Starts the team-level stems: age level, time zone, detail, name, plural UpdateTeams and
        /// UpdateTeamMobileVersion.
        /// </summary>
        private System.Threading.SendOrPostCallback GetTeamAgeLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTeamTimeZoneOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTeamDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTeamNameOperationCompleted;
        
        /// <summary>
        /// The stem is plural, UpdateTeams. Its event is UpdateTeamsCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateTeamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTeamMobileVersionOperationCompleted;
        
        /// <summary>
        /// ProcessRequest is an operation stem like the others in this list, with a matching
        /// ProcessRequestCompleted event.
        /// </summary>
        private System.Threading.SendOrPostCallback ProcessRequestOperationCompleted;
        
        /// <summary>
        /// Delete stem for the location group. It is declared apart from the rest of its group.
        /// </summary>
        private System.Threading.SendOrPostCallback TeamEventLocationDeleteOperationCompleted;
        
        /// <summary>
        /// Delete stem for the opponent group. It is declared apart from the rest of its group.
        /// </summary>
        private System.Threading.SendOrPostCallback TeamOpponentDeleteOperationCompleted;
        
        /// <summary>
        /// Pre-built practice listing slot, paired by stem with SavePreBuiltPracticeToTeamPractice
        /// next.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllPreBuiltPracticesForAgeLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback SavePreBuiltPracticeToTeamPracticeOperationCompleted;
        
        /// <summary>
        /// Favorite practice listing slot, paired by stem with SaveFavoriteToTeamPractice two lines
        /// down.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllFavoritePracticesForTeamOperationCompleted;
        
        /// <summary>
        /// Single-event fetch, one of several: GetSingleEventForMobile, SelectSingleEventDetail,
        /// GetSingleEventInstance and GetSingleEventDetails. Each is a separate stem.
        /// </summary>
        private System.Threading.SendOrPostCallback GetSingleEventForMobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveFavoriteToTeamPracticeOperationCompleted;
        
        /// <summary>
        /// By-type event listing. The TodayForward and ByDateForward stems that follow are separate
        /// operations.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllEventsForTeamByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllEventsForTeamByTypeTodayForwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllEventsForTeamByDateForwardOperationCompleted;
        
        /// <summary>
        /// Single event detail slot. Its stem differs from GetSingleEventDetails below by
        /// Select/Get and by singular Detail.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectSingleEventDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEventInstanceOperationCompleted;
        
        /// <summary>
        /// Event insert slot, paired by stem with UpdateEvent next.
        /// </summary>
        private System.Threading.SendOrPostCallback InsertEventOperationCompleted;
        
        /// <summary>
        /// Event update slot. Its event is UpdateEventCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateEventOperationCompleted;
        
        /// <summary>
        /// Attending-status update slot. It is separate from AttendanceSetStatus next.
        /// </summary>
        private System.Threading.SendOrPostCallback EventUpdateAttendingStatusOperationCompleted;
        
        /// <summary>
        /// Attendance stems follow: set, get, and get V2.
        /// </summary>
        private System.Threading.SendOrPostCallback AttendanceSetStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttendanceGetStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttendanceGetStatusV2OperationCompleted;
        
        /// <summary>
        /// Starts the per-role event-attendance stems for player, manager, coach and assistant
        /// coach. Each role has a V2 stem immediately after it.
        /// </summary>
        private System.Threading.SendOrPostCallback EventGetPlayerAttendanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetPlayerAttendanceV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetManagerAttendanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetManagerAttendanceV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetCoachAttendanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetCoachAttendanceV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetAssistantCoachAttendanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback EventGetAssistantCoachAttendanceV2OperationCompleted;
        
        /// <summary>
        /// Starts the player group: select, details, team roster, player details, save, update and
        /// MobileVersion update.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserPlayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUserPlayerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllPlayersForTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectPlayerDetailsOperationCompleted;
        
        /// <summary>
        /// New-player save slot. UpdatePlayer next is a separate operation.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveNewPlayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePlayerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePlayerMobileVersionOperationCompleted;
        
        /// <summary>
        /// Starts the task group: list, details, save, update and delete.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectAllTasksForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectTaskDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTaskOperationCompleted;
        
        /// <summary>
        /// Task delete slot, the last of the task group.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteTaskOperationCompleted;
        
        /// <summary>
        /// Coach details slot. It joins the MobileVersion family via UpdateCoachMobileVersion next.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserCoachDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCoachMobileVersionOperationCompleted;
        
        /// <summary>
        /// Starts the ForCombo team stems, with one per role: coaches, assistant coaches, managers,
        /// players, parents and team fans.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllCoachesTeamsForComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAssistantCoachesTeamsForComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllManagersTeamsForComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPlayersTeamsForComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllParentsTeamsForComboOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllTeamFansTeamsForComboOperationCompleted;

        /// <summary>
        /// Coach active-team update. It is declared away from the other roles' active-team stems
        /// near the top.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateCoachActiveTeamOperationCompleted;

        /// <summary>
        /// Un-suffixed feedback stem. Its V2 form sits among the V2 email group above.
        /// </summary>
        private System.Threading.SendOrPostCallback CoachSendFeedbackOnlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendMailToPlayerOperationCompleted;
        
        /// <summary>
        /// Feedback-and-trophy slot. It is separate from the feedback-only stems.
        /// </summary>
        private System.Threading.SendOrPostCallback CoachSendFeedbackAndTrophyOperationCompleted;
        
        /// <summary>
        /// Trophies data set slot.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllTrophiesDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleEventDetailsOperationCompleted;
        
        /// <summary>
        /// Drill listing slot. The AsDs stem next is a separate operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllPracticeDrillsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPracticeDrillsAsDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuadrantsForPracticeBlockOperationCompleted;
        
        /// <summary>
        /// Name lookup slot. Its stem is GetAssistantCoachModName, used as spelled.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAssistantCoachModNameOperationCompleted;
        
        /// <summary>
        /// ForIos is part of the stem and appears in the event name as well.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectSingleDrillDetailsForIosOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePracticeListingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectAllDrillsForAgeLevelMinOperationCompleted;
        
        /// <summary>
        /// Two combo drill lookups differ only by IceType in the stem. Each has its own field.
        /// </summary>
        private System.Threading.SendOrPostCallback GetDrillsForComboByCategoryAndIceTypeAndAgeLevelOperationCompleted;

        private System.Threading.SendOrPostCallback GetDrillsForComboByCategoryAndAgeLevelOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllDrillCategoriesDSOperationCompleted;
        
        /// <summary>
        /// Drill load by age level, sport and category.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadAllDrillsForAgeLevelAndSportAndCatOperationCompleted;
        
        /// <summary>
        /// BySport category load. The Hockey, Baseball, Soccer and Basketball stems that follow are
        /// separate operations with separate events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadDrillCategoriesBySportOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDrillCategoriesHockeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDrillCategoriesBaseballOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDrillCategoriesSoccerOperationCompleted;
        
        /// <summary>
        /// Basketball category load, the last of the per-sport stems.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadDrillCategoriesBasketballOperationCompleted;
        
        /// <summary>
        /// Manager trio: Details, plain select and MobileVersion update. It matches the
        /// assistant-coach, parent and team-fan trios above.
        /// </summary>
        private System.Threading.SendOrPostCallback SelectUserManagerDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectUserManagerOperationCompleted;
        
        /// <summary>
        /// Manager MobileVersion update. It is the last member of the MobileVersion family in this
        /// list.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateManagerMobileVersionOperationCompleted;

        
        /// <remarks/>
        public talnevan_wsv_auth() {
            // The implicit base constructor runs first, so this body only changes Url. Timeout,
            // credentials and the cookie container keep their SoapHttpClientProtocol defaults:
            // Timeout starts at 100,000 ms, and the cookie container is null, so no cookies are
            // kept across calls. Url is read each time a request is built, so assigning it after
            // construction affects later calls only.
            this.Url = "https://dev.coach-service.example/webserv/talnevan-wsv-auth.asmx";
        }

        /// <remarks/>
        public talnevan_wsv_auth(string url) {
            // Passes the given address to the inherited Url property. This constructor adds no
            // validation of its own, so an address that is accepted but unreachable shows up only
            // when a call runs. It appears either as an exception from a synchronous call or as
            // Error on an asynchronous completion.
            this.Url = url;
        }
        
        /// <remarks/>
        public event SelectUserAssistantCoachDetailsCompletedEventHandler SelectUserAssistantCoachDetailsCompleted;
        
        /// <remarks/>
        public event SelectUserAssistantCoachCompletedEventHandler SelectUserAssistantCoachCompleted;
        
        /// <remarks/>
        public event UpdateAssistantCoachMobileVersionCompletedEventHandler UpdateAssistantCoachMobileVersionCompleted;
        
        /// <remarks/>
        public event SelectUserParentDetailsCompletedEventHandler SelectUserParentDetailsCompleted;
        
        /// <remarks/>
        public event SelectUserParentCompletedEventHandler SelectUserParentCompleted;
        
        /// <remarks/>
        public event UpdateParentMobileVersionCompletedEventHandler UpdateParentMobileVersionCompleted;
        
        /// <remarks/>
        public event GetParentsChildrenForMobileCompletedEventHandler GetParentsChildrenForMobileCompleted;
        
        /// <remarks/>
        public event SelectUserTeamFanDetailsCompletedEventHandler SelectUserTeamFanDetailsCompleted;
        
        /// <remarks/>
        public event SelectUserTeamFanCompletedEventHandler SelectUserTeamFanCompleted;
        
        /// <remarks/>
        public event UpdateTeamFanMobileVersionCompletedEventHandler UpdateTeamFanMobileVersionCompleted;
        
        /// <remarks/>
        public event UploadCalendarFileCompletedEventHandler UploadCalendarFileCompleted;
        
        /// <remarks/>
        public event SendInstantMessageToPlayerCompletedEventHandler SendInstantMessageToPlayerCompleted;
        
        /// <remarks/>
        public event SendInstantMessageToAssistantCoachCompletedEventHandler SendInstantMessageToAssistantCoachCompleted;
        
        /// <remarks/>
        public event SendInstantMessageToManagerCompletedEventHandler SendInstantMessageToManagerCompleted;
        
        /// <remarks/>
        public event SetupPracticeEmailCompletedEventHandler SetupPracticeEmailCompleted;
        
        /// <remarks/>
        public event SendEventNotificationEmailCompletedEventHandler SendEventNotificationEmailCompleted;
        
        /// <remarks/>
        public event SendEmailMessageToTeamCompletedEventHandler SendEmailMessageToTeamCompleted;
        
        /// <remarks/>
        public event SendGenericEmailMessageToPlayersCompletedEventHandler SendGenericEmailMessageToPlayersCompleted;
        
        /// <remarks/>
        public event SendGenericEmailMessageToManagersCompletedEventHandler SendGenericEmailMessageToManagersCompleted;
        
        /// <remarks/>
        public event SendGenericEmailMessageToAssistantCoachesCompletedEventHandler SendGenericEmailMessageToAssistantCoachesCompleted;
        
        /// <remarks/>
        public event SendGenericEmailMessageToParentsCompletedEventHandler SendGenericEmailMessageToParentsCompleted;
        
        /// <remarks/>
        public event SendGenericEmailMessageToCoachCompletedEventHandler SendGenericEmailMessageToCoachCompleted;
        
        /// <remarks/>
        public event SetupPracticeEmailV2CompletedEventHandler SetupPracticeEmailV2Completed;
        
        /// <remarks/>
        public event SetupPracticeEmailUpdateV2CompletedEventHandler SetupPracticeEmailUpdateV2Completed;
        
        /// <remarks/>
        public event SendEventNotificationEmailV2CompletedEventHandler SendEventNotificationEmailV2Completed;
        
        /// <remarks/>
        public event SendEmailMessageToTeamV2CompletedEventHandler SendEmailMessageToTeamV2Completed;
        
        /// <remarks/>
        public event SendGenericEmailMessageToPlayersV2CompletedEventHandler SendGenericEmailMessageToPlayersV2Completed;
        
        /// <remarks/>
        public event SendGenericEmailMessageToManagersV2CompletedEventHandler SendGenericEmailMessageToManagersV2Completed;
        
        /// <remarks/>
        public event SendGenericEmailMessageToAssistantCoachesV2CompletedEventHandler SendGenericEmailMessageToAssistantCoachesV2Completed;
        
        /// <remarks/>
        public event SendGenericEmailMessageToParentsV2CompletedEventHandler SendGenericEmailMessageToParentsV2Completed;
        
        /// <remarks/>
        public event SendGenericEmailMessageToCoachV2CompletedEventHandler SendGenericEmailMessageToCoachV2Completed;

        /// <remarks/>
        public event CoachSendFeedbackOnlyV2CompletedEventHandler CoachSendFeedbackOnlyV2Completed;

        /// <remarks/>
        public event RetrieveImageFromBlobCompletedEventHandler RetrieveImageFromBlobCompleted;
        
        /// <remarks/>
        public event ListImagesInBlobCompletedEventHandler ListImagesInBlobCompleted;
        
        /// <remarks/>
        public event UpdatePlayerActiveTeamCompletedEventHandler UpdatePlayerActiveTeamCompleted;
        
        /// <remarks/>
        public event UpdateManagerActiveTeamCompletedEventHandler UpdateManagerActiveTeamCompleted;
        
        /// <remarks/>
        public event UpdateAssistantCoachActiveTeamCompletedEventHandler UpdateAssistantCoachActiveTeamCompleted;
        
        /// <remarks/>
        public event UpdateParentActiveTeamCompletedEventHandler UpdateParentActiveTeamCompleted;
        
        /// <remarks/>
        public event UpdateParentActivePlayerCompletedEventHandler UpdateParentActivePlayerCompleted;
        
        /// <remarks/>
        public event UpdateTeamFanActiveTeamCompletedEventHandler UpdateTeamFanActiveTeamCompleted;
        
        /// <remarks/>
        public event SelectAllUsersRolesCompletedEventHandler SelectAllUsersRolesCompleted;
        
        /// <remarks/>
        public event UpdateActiveTeamAndRoleCompletedEventHandler UpdateActiveTeamAndRoleCompleted;
        
        /// <remarks/>
        public event GetActiveSeasonDetailsCompletedEventHandler GetActiveSeasonDetailsCompleted;
        
        /// <remarks/>
        public event GetCoachesPracticeLibraryByCoachAndAgeLevelCompletedEventHandler GetCoachesPracticeLibraryByCoachAndAgeLevelCompleted;
        
        /// <remarks/>
        public event GetCoachesPracticeLibraryByCoachAndAgeLevelV2CompletedEventHandler GetCoachesPracticeLibraryByCoachAndAgeLevelV2Completed;
        
        /// <remarks/>
        public event SaveCoachPracticeLibraryRecordToTeamPracticeCompletedEventHandler SaveCoachPracticeLibraryRecordToTeamPracticeCompleted;
        
        /// <remarks/>
        public event UpdatePracticeSeenDateCompletedEventHandler UpdatePracticeSeenDateCompleted;
        
        /// <remarks/>
        public event MobileInsertNewCoachCompletedEventHandler MobileInsertNewCoachCompleted;
        
        /// <remarks/>
        public event MobileInsertNewManagerCompletedEventHandler MobileInsertNewManagerCompleted;
        
        /// <remarks/>
        public event MobileIsUsernameGoodToUseCompletedEventHandler MobileIsUsernameGoodToUseCompleted;
        
        /// <remarks/>
        public event MobileAddNewUserMembershipCompletedEventHandler MobileAddNewUserMembershipCompleted;
        
        /// <remarks/>
        public event MobileInsertNewTeamCompletedEventHandler MobileInsertNewTeamCompleted;
        
        /// <remarks/>
        public event MobileGetAllAgeLevelsBySportCompletedEventHandler MobileGetAllAgeLevelsBySportCompleted;
        
        /// <remarks/>
        public event MobileGetAllAgeLevelsBySportDSCompletedEventHandler MobileGetAllAgeLevelsBySportDSCompleted;
        
        /// <remarks/>
        public event MobileGetAllCountriesCompletedEventHandler MobileGetAllCountriesCompleted;
        
        /// <remarks/>
        public event MobileGetAllStateProvincesCompletedEventHandler MobileGetAllStateProvincesCompleted;
        
        /// <remarks/>
        public event MobileGetAllSportsCompletedEventHandler MobileGetAllSportsCompleted;
        
        /// <remarks/>
        public event MobileGetAllActiveSeasonsBySportAndStatusCompletedEventHandler MobileGetAllActiveSeasonsBySportAndStatusCompleted;
        
        /// <remarks/>
        public event MobileGetAllTimeZonesCompletedEventHandler MobileGetAllTimeZonesCompleted;
        
        /// <remarks/>
        public event MobileGetAllSponsorsForTeamCompletedEventHandler MobileGetAllSponsorsForTeamCompleted;
        
        /// <remarks/>
        public event GetAllPlayersStatsForTeamAndSeasonCompletedEventHandler GetAllPlayersStatsForTeamAndSeasonCompleted;
        
        /// <remarks/>
        public event GetAllPlayersStatsForTeamAndSeasonV2CompletedEventHandler GetAllPlayersStatsForTeamAndSeasonV2Completed;
        
        /// <remarks/>
        public event GetOpponentStatsBySeasonCompletedEventHandler GetOpponentStatsBySeasonCompleted;
        
        /// <remarks/>
        public event GetTeamStatsBySeasonCompletedEventHandler GetTeamStatsBySeasonCompleted;
        
        /// <remarks/>
        public event InviteNewPlayerCompletedEventHandler InviteNewPlayerCompleted;
        
        /// <remarks/>
        public event InviteNewManagerCompletedEventHandler InviteNewManagerCompleted;
        
        /// <remarks/>
        public event InviteNewAssistantCoachCompletedEventHandler InviteNewAssistantCoachCompleted;
        
        /// <remarks/>
        public event InviteNewTeamFanCompletedEventHandler InviteNewTeamFanCompleted;
        
        /// <remarks/>
        public event InviteNewParentCompletedEventHandler InviteNewParentCompleted;
        
        /// <remarks/>
        public event InviteNewPlayerV2CompletedEventHandler InviteNewPlayerV2Completed;
        
        /// <remarks/>
        public event SelectAgeLevelTextCompletedEventHandler SelectAgeLevelTextCompleted;
        
        /// <remarks/>
        public event GetEventForTeamyByTypeAndDateCompletedEventHandler GetEventForTeamyByTypeAndDateCompleted;
        
        /// <remarks/>
        public event GetSingleSubscriptionByTeamIDCompletedEventHandler GetSingleSubscriptionByTeamIDCompleted;
        
        /// <remarks/>
        public event ValidateCredsCompletedEventHandler ValidateCredsCompleted;
        
        /// <remarks/>
        public event GetAllRolesCompletedEventHandler GetAllRolesCompleted;

        /// <remarks/>
        public event ValidateLoggedInUserCompletedEventHandler ValidateLoggedInUserCompleted;

        /// <remarks/>
        public event SaveUserSuggestionCompletedEventHandler SaveUserSuggestionCompleted;
        
        /// <remarks/>
        public event SaveUserSuggestionAndroidCompletedEventHandler SaveUserSuggestionAndroidCompleted;
        
        /// <remarks/>
        public event SelectAllCoachesForTeamForListsCompletedEventHandler SelectAllCoachesForTeamForListsCompleted;
        
        /// <remarks/>
        public event SelectAllPlayersForTeamForListsCompletedEventHandler SelectAllPlayersForTeamForListsCompleted;
        
        /// <remarks/>
        public event SelectAllPlayersForTeamForListsWithImageCompletedEventHandler SelectAllPlayersForTeamForListsWithImageCompleted;
        
        /// <remarks/>
        public event SelectAllAssistantCoachesForTeamForListsCompletedEventHandler SelectAllAssistantCoachesForTeamForListsCompleted;
        
        /// <remarks/>
        public event CreateListForMassEmailCompletedEventHandler CreateListForMassEmailCompleted;
        
        /// <remarks/>
        public event SelectAllParentsForTeamForListsCompletedEventHandler SelectAllParentsForTeamForListsCompleted;
        
        /// <remarks/>
        public event SelectAllTeamFansForTeamForListsCompletedEventHandler SelectAllTeamFansForTeamForListsCompleted;
        
        /// <remarks/>
        public event SelectAllManagersForTeamForListsCompletedEventHandler SelectAllManagersForTeamForListsCompleted;
        
        /// <remarks/>
        public event SelectAllTeamsForCoachCompletedEventHandler SelectAllTeamsForCoachCompleted;

        /// <remarks/>
        public event SelectAllEventsForTeamCompletedEventHandler SelectAllEventsForTeamCompleted;
        
        /// <remarks/>
        public event SelectUserCoachCompletedEventHandler SelectUserCoachCompleted;
        
        /// <remarks/>
        public event TeamEventLocationSelectAllForTeamCompletedEventHandler TeamEventLocationSelectAllForTeamCompleted;
        
        /// <remarks/>
        public event TeamEventLocationSelectSingleCompletedEventHandler TeamEventLocationSelectSingleCompleted;
        
        /// <remarks/>
        public event TeamEventLocationInsertCompletedEventHandler TeamEventLocationInsertCompleted;
        
        /// <remarks/>
        public event TeamEventLocationUpdateCompletedEventHandler TeamEventLocationUpdateCompleted;
        
        /// <remarks/>
        public event TeamEventLocationInsertMobileCompletedEventHandler TeamEventLocationInsertMobileCompleted;
        
        /// <remarks/>
        public event TeamEventLocationUpdateMobileCompletedEventHandler TeamEventLocationUpdateMobileCompleted;
        
        /// <remarks/>
        public event TeamEventLocationSelectAllForTeamListCompletedEventHandler TeamEventLocationSelectAllForTeamListCompleted;
        
        /// <remarks/>
        public event TeamOpponentSelectAllCompletedEventHandler TeamOpponentSelectAllCompleted;
        
        /// <remarks/>
        public event TeamOpponentSelectSingleCompletedEventHandler TeamOpponentSelectSingleCompleted;
        
        /// <remarks/>
        public event TeamOpponentInsertCompletedEventHandler TeamOpponentInsertCompleted;
        
        /// <remarks/>
        public event TeamOpponentUpdateCompletedEventHandler TeamOpponentUpdateCompleted;
        
        /// <remarks/>
        public event TeamOpponentSelectAllForTeamCompletedEventHandler TeamOpponentSelectAllForTeamCompleted;
        
        /// <remarks/>
        public event GetTeamAgeLevelCompletedEventHandler GetTeamAgeLevelCompleted;
        
        /// <remarks/>
        public event GetTeamTimeZoneCompletedEventHandler GetTeamTimeZoneCompleted;
        
        /// <remarks/>
        public event SelectTeamDetailCompletedEventHandler SelectTeamDetailCompleted;
        
        /// <remarks/>
        public event SelectTeamNameCompletedEventHandler SelectTeamNameCompleted;
        
        /// <remarks/>
        public event UpdateTeamsCompletedEventHandler UpdateTeamsCompleted;
        
        /// <remarks/>
        public event UpdateTeamMobileVersionCompletedEventHandler UpdateTeamMobileVersionCompleted;
        
        /// <remarks/>
        public event ProcessRequestCompletedEventHandler ProcessRequestCompleted;
        
        /// <remarks/>
        public event TeamEventLocationDeleteCompletedEventHandler TeamEventLocationDeleteCompleted;
        
        /// <remarks/>
        public event TeamOpponentDeleteCompletedEventHandler TeamOpponentDeleteCompleted;
        
        /// <remarks/>
        public event SelectAllPreBuiltPracticesForAgeLevelCompletedEventHandler SelectAllPreBuiltPracticesForAgeLevelCompleted;
        
        /// <remarks/>
        public event SavePreBuiltPracticeToTeamPracticeCompletedEventHandler SavePreBuiltPracticeToTeamPracticeCompleted;
        
        /// <remarks/>
        public event SelectAllFavoritePracticesForTeamCompletedEventHandler SelectAllFavoritePracticesForTeamCompleted;
        
        /// <remarks/>
        public event GetSingleEventForMobileCompletedEventHandler GetSingleEventForMobileCompleted;
        
        /// <remarks/>
        public event SaveFavoriteToTeamPracticeCompletedEventHandler SaveFavoriteToTeamPracticeCompleted;
        
        /// <remarks/>
        public event SelectAllEventsForTeamByTypeCompletedEventHandler SelectAllEventsForTeamByTypeCompleted;
        
        /// <remarks/>
        public event SelectAllEventsForTeamByTypeTodayForwardCompletedEventHandler SelectAllEventsForTeamByTypeTodayForwardCompleted;
        
        /// <remarks/>
        public event SelectAllEventsForTeamByDateForwardCompletedEventHandler SelectAllEventsForTeamByDateForwardCompleted;
        
        /// <remarks/>
        public event SelectSingleEventDetailCompletedEventHandler SelectSingleEventDetailCompleted;
        
        /// <remarks/>
        public event GetSingleEventInstanceCompletedEventHandler GetSingleEventInstanceCompleted;
        
        /// <remarks/>
        public event InsertEventCompletedEventHandler InsertEventCompleted;
        
        /// <remarks/>
        public event UpdateEventCompletedEventHandler UpdateEventCompleted;
    }
}
