namespace BrileDex.Android.TALNEVAN_Webservice {
    
    public delegate void UpdatePracticeSeenDateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

    public delegate void EventGetCoachAttendanceV2CompletedEventHandler(object sender, EventGetCoachAttendanceV2CompletedEventArgs args);
    public delegate void EventGetManagerAttendanceCompletedEventHandler(object sender, EventGetManagerAttendanceCompletedEventArgs args);
    public delegate void EventGetManagerAttendanceV2CompletedEventHandler(object sender, EventGetManagerAttendanceV2CompletedEventArgs args);
    public delegate void EventGetPlayerAttendanceCompletedEventHandler(object sender, EventGetPlayerAttendanceCompletedEventArgs args);
    public delegate void EventGetPlayerAttendanceV2CompletedEventHandler(object sender, EventGetPlayerAttendanceV2CompletedEventArgs args);
    public delegate void EventUpdateAttendingStatusCompletedEventHandler(object sender, EventUpdateAttendingStatusCompletedEventArgs args);
    public delegate void GetActiveSeasonDetailsCompletedEventHandler(object sender, GetActiveSeasonDetailsCompletedEventArgs args);
    public delegate void GetAllAssistantCoachesTeamsForComboCompletedEventHandler(object sender, GetAllAssistantCoachesTeamsForComboCompletedEventArgs args);
    public delegate void GetAllCoachesTeamsForComboCompletedEventHandler(object sender, GetAllCoachesTeamsForComboCompletedEventArgs args);
    public delegate void GetAllDrillCategoriesDSCompletedEventHandler(object sender, GetAllDrillCategoriesDSCompletedEventArgs args);
    public delegate void GetAllManagersTeamsForComboCompletedEventHandler(object sender, GetAllManagersTeamsForComboCompletedEventArgs args);
    public delegate void GetAllParentsTeamsForComboCompletedEventHandler(object sender, GetAllParentsTeamsForComboCompletedEventArgs args);
    public delegate void GetAllPlayersStatsForTeamAndSeasonCompletedEventHandler(object sender, GetAllPlayersStatsForTeamAndSeasonCompletedEventArgs args);
    public delegate void GetAllPlayersStatsForTeamAndSeasonV2CompletedEventHandler(object sender, GetAllPlayersStatsForTeamAndSeasonV2CompletedEventArgs args);
    public delegate void GetAllPlayersTeamsForComboCompletedEventHandler(object sender, GetAllPlayersTeamsForComboCompletedEventArgs args);
    public delegate void GetAllPracticeDrillsAsDsCompletedEventHandler(object sender, GetAllPracticeDrillsAsDsCompletedEventArgs args);
    public delegate void GetAllPracticeDrillsCompletedEventHandler(object sender, GetAllPracticeDrillsCompletedEventArgs args);
    public delegate void GetAllRolesCompletedEventHandler(object sender, GetAllRolesCompletedEventArgs args);
    public delegate void GetAllTeamFansTeamsForComboCompletedEventHandler(object sender, GetAllTeamFansTeamsForComboCompletedEventArgs args);
    public delegate void GetAllTrophiesDataSetCompletedEventHandler(object sender, GetAllTrophiesDataSetCompletedEventArgs args);
    public delegate void GetAssistantCoachModNameCompletedEventHandler(object sender, GetAssistantCoachModNameCompletedEventArgs args);
    public delegate void GetCoachesPracticeLibraryByCoachAndAgeLevelCompletedEventHandler(object sender, GetCoachesPracticeLibraryByCoachAndAgeLevelCompletedEventArgs args);
    public delegate void GetCoachesPracticeLibraryByCoachAndAgeLevelV2CompletedEventHandler(object sender, GetCoachesPracticeLibraryByCoachAndAgeLevelV2CompletedEventArgs args);
    public delegate void GetDrillsForComboByCategoryAndAgeLevelCompletedEventHandler(object sender, GetDrillsForComboByCategoryAndAgeLevelCompletedEventArgs args);
    public delegate void GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompletedEventHandler(object sender, GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompletedEventArgs args);
    public delegate void GetEventForTeamyByTypeAndDateCompletedEventHandler(object sender, GetEventForTeamyByTypeAndDateCompletedEventArgs args);
    public delegate void GetOpponentStatsBySeasonCompletedEventHandler(object sender, GetOpponentStatsBySeasonCompletedEventArgs args);
    public delegate void GetParentsChildrenForMobileCompletedEventHandler(object sender, GetParentsChildrenForMobileCompletedEventArgs args);
    public delegate void GetQuadrantsForPracticeBlockCompletedEventHandler(object sender, GetQuadrantsForPracticeBlockCompletedEventArgs args);
    public delegate void GetSingleEventDetailsCompletedEventHandler(object sender, GetSingleEventDetailsCompletedEventArgs args);
    public delegate void GetSingleEventForMobileCompletedEventHandler(object sender, GetSingleEventForMobileCompletedEventArgs args);
    public delegate void GetSingleEventInstanceCompletedEventHandler(object sender, GetSingleEventInstanceCompletedEventArgs args);
    public delegate void GetSingleSubscriptionByTeamIDCompletedEventHandler(object sender, GetSingleSubscriptionByTeamIDCompletedEventArgs args);
    public delegate void GetTeamAgeLevelCompletedEventHandler(object sender, GetTeamAgeLevelCompletedEventArgs args);
    public delegate void GetTeamStatsBySeasonCompletedEventHandler(object sender, GetTeamStatsBySeasonCompletedEventArgs args);
    public delegate void GetTeamTimeZoneCompletedEventHandler(object sender, GetTeamTimeZoneCompletedEventArgs args);
    public delegate void InsertEventCompletedEventHandler(object sender, InsertEventCompletedEventArgs args);
    public delegate void InviteNewAssistantCoachCompletedEventHandler(object sender, InviteNewAssistantCoachCompletedEventArgs args);
    public delegate void InviteNewManagerCompletedEventHandler(object sender, InviteNewManagerCompletedEventArgs args);
    public delegate void InviteNewParentCompletedEventHandler(object sender, InviteNewParentCompletedEventArgs args);
    public delegate void InviteNewPlayerCompletedEventHandler(object sender, InviteNewPlayerCompletedEventArgs args);
    public delegate void InviteNewPlayerV2CompletedEventHandler(object sender, InviteNewPlayerV2CompletedEventArgs args);
    public delegate void InviteNewTeamFanCompletedEventHandler(object sender, InviteNewTeamFanCompletedEventArgs args);
    public delegate void ListImagesInBlobCompletedEventHandler(object sender, ListImagesInBlobCompletedEventArgs args);
    public delegate void LoadAllDrillsForAgeLevelAndSportAndCatCompletedEventHandler(object sender, LoadAllDrillsForAgeLevelAndSportAndCatCompletedEventArgs args);
    public delegate void LoadDrillCategoriesBaseballCompletedEventHandler(object sender, LoadDrillCategoriesBaseballCompletedEventArgs args);
    public delegate void LoadDrillCategoriesBasketballCompletedEventHandler(object sender, LoadDrillCategoriesBasketballCompletedEventArgs args);
    public delegate void LoadDrillCategoriesBySportCompletedEventHandler(object sender, LoadDrillCategoriesBySportCompletedEventArgs args);
    public delegate void LoadDrillCategoriesHockeyCompletedEventHandler(object sender, LoadDrillCategoriesHockeyCompletedEventArgs args);
    public delegate void LoadDrillCategoriesSoccerCompletedEventHandler(object sender, LoadDrillCategoriesSoccerCompletedEventArgs args);
    public delegate void MobileAddNewUserMembershipCompletedEventHandler(object sender, MobileAddNewUserMembershipCompletedEventArgs args);
    public delegate void MobileGetAllActiveSeasonsBySportAndStatusCompletedEventHandler(object sender, MobileGetAllActiveSeasonsBySportAndStatusCompletedEventArgs args);
    public delegate void MobileGetAllAgeLevelsBySportCompletedEventHandler(object sender, MobileGetAllAgeLevelsBySportCompletedEventArgs args);
    public delegate void MobileGetAllAgeLevelsBySportDSCompletedEventHandler(object sender, MobileGetAllAgeLevelsBySportDSCompletedEventArgs args);
    public delegate void MobileGetAllCountriesCompletedEventHandler(object sender, MobileGetAllCountriesCompletedEventArgs args);
    public delegate void MobileGetAllSponsorsForTeamCompletedEventHandler(object sender, MobileGetAllSponsorsForTeamCompletedEventArgs args);
    public delegate void MobileGetAllSportsCompletedEventHandler(object sender, MobileGetAllSportsCompletedEventArgs args);
    public delegate void MobileGetAllStateProvincesCompletedEventHandler(object sender, MobileGetAllStateProvincesCompletedEventArgs args);
    public delegate void MobileGetAllTimeZonesCompletedEventHandler(object sender, MobileGetAllTimeZonesCompletedEventArgs args);
    public delegate void MobileInsertNewCoachCompletedEventHandler(object sender, MobileInsertNewCoachCompletedEventArgs args);
    public delegate void MobileInsertNewManagerCompletedEventHandler(object sender, MobileInsertNewManagerCompletedEventArgs args);
    public delegate void MobileInsertNewTeamCompletedEventHandler(object sender, MobileInsertNewTeamCompletedEventArgs args);
    public delegate void MobileIsUsernameGoodToUseCompletedEventHandler(object sender, MobileIsUsernameGoodToUseCompletedEventArgs args);
    public delegate void ProcessRequestCompletedEventHandler(object sender, ProcessRequestCompletedEventArgs args);
    public delegate void RetrieveImageFromBlobCompletedEventHandler(object sender, RetrieveImageFromBlobCompletedEventArgs args);
    public delegate void SaveCoachPracticeLibraryRecordToTeamPracticeCompletedEventHandler(object sender, SaveCoachPracticeLibraryRecordToTeamPracticeCompletedEventArgs args);
    public delegate void SaveFavoriteToTeamPracticeCompletedEventHandler(object sender, SaveFavoriteToTeamPracticeCompletedEventArgs args);
    public delegate void SaveNewPlayerCompletedEventHandler(object sender, SaveNewPlayerCompletedEventArgs args);
    public delegate void SavePreBuiltPracticeToTeamPracticeCompletedEventHandler(object sender, SavePreBuiltPracticeToTeamPracticeCompletedEventArgs args);
    public delegate void SaveTaskCompletedEventHandler(object sender, SaveTaskCompletedEventArgs args);
    public delegate void SaveUserSuggestionAndroidCompletedEventHandler(object sender, SaveUserSuggestionAndroidCompletedEventArgs args);
    public delegate void SaveUserSuggestionCompletedEventHandler(object sender, SaveUserSuggestionCompletedEventArgs args);
    public delegate void SelectAgeLevelTextCompletedEventHandler(object sender, SelectAgeLevelTextCompletedEventArgs args);
    public delegate void SelectAllAssistantCoachesForTeamForListsCompletedEventHandler(object sender, SelectAllAssistantCoachesForTeamForListsCompletedEventArgs args);
    public delegate void SelectAllCoachesForTeamForListsCompletedEventHandler(object sender, SelectAllCoachesForTeamForListsCompletedEventArgs args);
    public delegate void SelectAllDrillsForAgeLevelMinCompletedEventHandler(object sender, SelectAllDrillsForAgeLevelMinCompletedEventArgs args);
    public delegate void SelectAllEventsForTeamByDateForwardCompletedEventHandler(object sender, SelectAllEventsForTeamByDateForwardCompletedEventArgs args);
    public delegate void SelectAllEventsForTeamByTypeCompletedEventHandler(object sender, SelectAllEventsForTeamByTypeCompletedEventArgs args);
    public delegate void SelectAllEventsForTeamByTypeTodayForwardCompletedEventHandler(object sender, SelectAllEventsForTeamByTypeTodayForwardCompletedEventArgs args);
    public delegate void SelectAllEventsForTeamCompletedEventHandler(object sender, SelectAllEventsForTeamCompletedEventArgs args);
    public delegate void SelectAllFavoritePracticesForTeamCompletedEventHandler(object sender, SelectAllFavoritePracticesForTeamCompletedEventArgs args);
    public delegate void SelectAllManagersForTeamForListsCompletedEventHandler(object sender, SelectAllManagersForTeamForListsCompletedEventArgs args);
    public delegate void SelectAllParentsForTeamForListsCompletedEventHandler(object sender, SelectAllParentsForTeamForListsCompletedEventArgs args);
    public delegate void SelectAllPlayersForTeamCompletedEventHandler(object sender, SelectAllPlayersForTeamCompletedEventArgs args);
    public delegate void SelectAllPlayersForTeamForListsCompletedEventHandler(object sender, SelectAllPlayersForTeamForListsCompletedEventArgs args);
    public delegate void SelectAllPlayersForTeamForListsWithImageCompletedEventHandler(object sender, SelectAllPlayersForTeamForListsWithImageCompletedEventArgs args);
    public delegate void SelectAllPreBuiltPracticesForAgeLevelCompletedEventHandler(object sender, SelectAllPreBuiltPracticesForAgeLevelCompletedEventArgs args);
    public delegate void SelectAllTasksForUserCompletedEventHandler(object sender, SelectAllTasksForUserCompletedEventArgs args);
    public delegate void SelectAllTeamFansForTeamForListsCompletedEventHandler(object sender, SelectAllTeamFansForTeamForListsCompletedEventArgs args);
    public delegate void SelectAllTeamsForCoachCompletedEventHandler(object sender, SelectAllTeamsForCoachCompletedEventArgs args);
    public delegate void SelectAllUsersRolesCompletedEventHandler(object sender, SelectAllUsersRolesCompletedEventArgs args);
    public delegate void SelectPlayerDetailsCompletedEventHandler(object sender, SelectPlayerDetailsCompletedEventArgs args);
    public delegate void SelectSingleDrillDetailsForIosCompletedEventHandler(object sender, SelectSingleDrillDetailsForIosCompletedEventArgs args);
    public delegate void SelectSingleEventDetailCompletedEventHandler(object sender, SelectSingleEventDetailCompletedEventArgs args);
    public delegate void SelectTaskDetailsCompletedEventHandler(object sender, SelectTaskDetailsCompletedEventArgs args);
    public delegate void SelectTeamDetailCompletedEventHandler(object sender, SelectTeamDetailCompletedEventArgs args);
    public delegate void SelectTeamNameCompletedEventHandler(object sender, SelectTeamNameCompletedEventArgs args);
    public delegate void SelectUserAssistantCoachCompletedEventHandler(object sender, SelectUserAssistantCoachCompletedEventArgs args);
    public delegate void SelectUserAssistantCoachDetailsCompletedEventHandler(object sender, SelectUserAssistantCoachDetailsCompletedEventArgs args);
    public delegate void SelectUserCoachCompletedEventHandler(object sender, SelectUserCoachCompletedEventArgs args);
    public delegate void SelectUserCoachDetailsCompletedEventHandler(object sender, SelectUserCoachDetailsCompletedEventArgs args);
    public delegate void SelectUserManagerCompletedEventHandler(object sender, SelectUserManagerCompletedEventArgs args);
    public delegate void SelectUserManagerDetailsCompletedEventHandler(object sender, SelectUserManagerDetailsCompletedEventArgs args);
    public delegate void SelectUserParentCompletedEventHandler(object sender, SelectUserParentCompletedEventArgs args);
    public delegate void SelectUserParentDetailsCompletedEventHandler(object sender, SelectUserParentDetailsCompletedEventArgs args);
    public delegate void SelectUserPlayerCompletedEventHandler(object sender, SelectUserPlayerCompletedEventArgs args);
    public delegate void SelectUserPlayerDetailsCompletedEventHandler(object sender, SelectUserPlayerDetailsCompletedEventArgs args);
    public delegate void SelectUserTeamFanCompletedEventHandler(object sender, SelectUserTeamFanCompletedEventArgs args);
    public delegate void SelectUserTeamFanDetailsCompletedEventHandler(object sender, SelectUserTeamFanDetailsCompletedEventArgs args);
    public delegate void SendEmailMessageToTeamCompletedEventHandler(object sender, SendEmailMessageToTeamCompletedEventArgs args);
    public delegate void SendEmailMessageToTeamV2CompletedEventHandler(object sender, SendEmailMessageToTeamV2CompletedEventArgs args);
    public delegate void SendEventNotificationEmailCompletedEventHandler(object sender, SendEventNotificationEmailCompletedEventArgs args);
    public delegate void SendEventNotificationEmailV2CompletedEventHandler(object sender, SendEventNotificationEmailV2CompletedEventArgs args);
    public delegate void SendGenericEmailMessageToAssistantCoachesCompletedEventHandler(object sender, SendGenericEmailMessageToAssistantCoachesCompletedEventArgs args);
    public delegate void SendGenericEmailMessageToAssistantCoachesV2CompletedEventHandler(object sender, SendGenericEmailMessageToAssistantCoachesV2CompletedEventArgs args);
    public delegate void SendGenericEmailMessageToCoachCompletedEventHandler(object sender, SendGenericEmailMessageToCoachCompletedEventArgs args);
    public delegate void SendGenericEmailMessageToCoachV2CompletedEventHandler(object sender, SendGenericEmailMessageToCoachV2CompletedEventArgs args);
    public delegate void SendGenericEmailMessageToManagersCompletedEventHandler(object sender, SendGenericEmailMessageToManagersCompletedEventArgs args);
    public delegate void SendGenericEmailMessageToManagersV2CompletedEventHandler(object sender, SendGenericEmailMessageToManagersV2CompletedEventArgs args);
    public delegate void SendGenericEmailMessageToParentsCompletedEventHandler(object sender, SendGenericEmailMessageToParentsCompletedEventArgs args);
    public delegate void SendGenericEmailMessageToParentsV2CompletedEventHandler(object sender, SendGenericEmailMessageToParentsV2CompletedEventArgs args);
    public delegate void SendGenericEmailMessageToPlayersCompletedEventHandler(object sender, SendGenericEmailMessageToPlayersCompletedEventArgs args);
    public delegate void SendGenericEmailMessageToPlayersV2CompletedEventHandler(object sender, SendGenericEmailMessageToPlayersV2CompletedEventArgs args);
    public delegate void SendInstantMessageToAssistantCoachCompletedEventHandler(object sender, SendInstantMessageToAssistantCoachCompletedEventArgs args);
    public delegate void SendInstantMessageToManagerCompletedEventHandler(object sender, SendInstantMessageToManagerCompletedEventArgs args);
    public delegate void SendInstantMessageToPlayerCompletedEventHandler(object sender, SendInstantMessageToPlayerCompletedEventArgs args);
    public delegate void SendMailToPlayerCompletedEventHandler(object sender, SendMailToPlayerCompletedEventArgs args);
    public delegate void SetupPracticeEmailCompletedEventHandler(object sender, SetupPracticeEmailCompletedEventArgs args);
    public delegate void SetupPracticeEmailUpdateV2CompletedEventHandler(object sender, SetupPracticeEmailUpdateV2CompletedEventArgs args);
    public delegate void SetupPracticeEmailV2CompletedEventHandler(object sender, SetupPracticeEmailV2CompletedEventArgs args);
    public delegate void TeamEventLocationDeleteCompletedEventHandler(object sender, TeamEventLocationDeleteCompletedEventArgs args);
    public delegate void TeamEventLocationInsertCompletedEventHandler(object sender, TeamEventLocationInsertCompletedEventArgs args);
    public delegate void TeamEventLocationInsertMobileCompletedEventHandler(object sender, TeamEventLocationInsertMobileCompletedEventArgs args);
    public delegate void TeamEventLocationSelectAllForTeamCompletedEventHandler(object sender, TeamEventLocationSelectAllForTeamCompletedEventArgs args);
    public delegate void TeamEventLocationSelectAllForTeamListCompletedEventHandler(object sender, TeamEventLocationSelectAllForTeamListCompletedEventArgs args);
    public delegate void TeamEventLocationSelectSingleCompletedEventHandler(object sender, TeamEventLocationSelectSingleCompletedEventArgs args);
    public delegate void TeamEventLocationUpdateCompletedEventHandler(object sender, TeamEventLocationUpdateCompletedEventArgs args);
    public delegate void TeamEventLocationUpdateMobileCompletedEventHandler(object sender, TeamEventLocationUpdateMobileCompletedEventArgs args);
    public delegate void TeamOpponentDeleteCompletedEventHandler(object sender, TeamOpponentDeleteCompletedEventArgs args);
    public delegate void TeamOpponentInsertCompletedEventHandler(object sender, TeamOpponentInsertCompletedEventArgs args);
    public delegate void TeamOpponentSelectAllCompletedEventHandler(object sender, TeamOpponentSelectAllCompletedEventArgs args);
    public delegate void TeamOpponentSelectAllForTeamCompletedEventHandler(object sender, TeamOpponentSelectAllForTeamCompletedEventArgs args);
    public delegate void TeamOpponentSelectSingleCompletedEventHandler(object sender, TeamOpponentSelectSingleCompletedEventArgs args);
    public delegate void TeamOpponentUpdateCompletedEventHandler(object sender, TeamOpponentUpdateCompletedEventArgs args);
    public delegate void UpdateActiveTeamAndRoleCompletedEventHandler(object sender, UpdateActiveTeamAndRoleCompletedEventArgs args);
    public delegate void UpdateAssistantCoachActiveTeamCompletedEventHandler(object sender, UpdateAssistantCoachActiveTeamCompletedEventArgs args);
    public delegate void UpdateAssistantCoachMobileVersionCompletedEventHandler(object sender, UpdateAssistantCoachMobileVersionCompletedEventArgs args);
    public delegate void UpdateCoachActiveTeamCompletedEventHandler(object sender, UpdateCoachActiveTeamCompletedEventArgs args);
    public delegate void UpdateCoachMobileVersionCompletedEventHandler(object sender, UpdateCoachMobileVersionCompletedEventArgs args);
    public delegate void UpdateEventCompletedEventHandler(object sender, UpdateEventCompletedEventArgs args);
    public delegate void UpdateManagerActiveTeamCompletedEventHandler(object sender, UpdateManagerActiveTeamCompletedEventArgs args);
    public delegate void UpdateManagerMobileVersionCompletedEventHandler(object sender, UpdateManagerMobileVersionCompletedEventArgs args);
    public delegate void UpdateParentActivePlayerCompletedEventHandler(object sender, UpdateParentActivePlayerCompletedEventArgs args);
    public delegate void UpdateParentActiveTeamCompletedEventHandler(object sender, UpdateParentActiveTeamCompletedEventArgs args);
    public delegate void UpdateParentMobileVersionCompletedEventHandler(object sender, UpdateParentMobileVersionCompletedEventArgs args);
    public delegate void UpdatePlayerActiveTeamCompletedEventHandler(object sender, UpdatePlayerActiveTeamCompletedEventArgs args);
    public delegate void UpdatePlayerCompletedEventHandler(object sender, UpdatePlayerCompletedEventArgs args);
    public delegate void UpdatePlayerMobileVersionCompletedEventHandler(object sender, UpdatePlayerMobileVersionCompletedEventArgs args);
    public delegate void UpdateTaskCompletedEventHandler(object sender, UpdateTaskCompletedEventArgs args);
    public delegate void UpdateTeamFanActiveTeamCompletedEventHandler(object sender, UpdateTeamFanActiveTeamCompletedEventArgs args);
    public delegate void UpdateTeamFanMobileVersionCompletedEventHandler(object sender, UpdateTeamFanMobileVersionCompletedEventArgs args);
    public delegate void UpdateTeamMobileVersionCompletedEventHandler(object sender, UpdateTeamMobileVersionCompletedEventArgs args);
    public delegate void UpdateTeamsCompletedEventHandler(object sender, UpdateTeamsCompletedEventArgs args);
    public delegate void UploadCalendarFileCompletedEventHandler(object sender, UploadCalendarFileCompletedEventArgs args);
    public delegate void ValidateCredsCompletedEventHandler(object sender, ValidateCredsCompletedEventArgs args);
    public delegate void ValidateLoggedInUserCompletedEventHandler(object sender, ValidateLoggedInUserCompletedEventArgs args);

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum SchedulerRecurringEventType {

        /// <remarks/>
        None,

        /// <remarks/>
        Daily,

        /// <remarks/>
        Weekly,

        /// <remarks/>
        Monthly,

        /// <remarks/>
        Yearly,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum SubscriptionSignupType {
        
        /// <remarks/>
        Individual,
        
        /// <remarks/>
        AssociationCode,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum SubscriptionLevel {
        
        /// <remarks/>
        Bronze,
        
        /// <remarks/>
        Silver,
        
        /// <remarks/>
        Gold,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.briledex.example/webserv/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
    [System.SerializableAttribute()]
    public enum SubscriptionStatus {
        
        /// <remarks/>
        Pending,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        Disabled,
    }
}
