namespace BrileDex.Android.TALNEVAN_Webservice {
    /// <remarks/>
    public delegate void AttendanceGetStatusCompletedEventHandler(object sender, AttendanceGetStatusCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void AttendanceGetStatusV2CompletedEventHandler(object sender, AttendanceGetStatusV2CompletedEventArgs args);
    
    /// <remarks/>
    public delegate void AttendanceSetStatusCompletedEventHandler(object sender, AttendanceSetStatusCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CoachSendFeedbackAndTrophyCompletedEventHandler(object sender, CoachSendFeedbackAndTrophyCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CoachSendFeedbackOnlyCompletedEventHandler(object sender, CoachSendFeedbackOnlyCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CoachSendFeedbackOnlyV2CompletedEventHandler(object sender, CoachSendFeedbackOnlyV2CompletedEventArgs args);
    
    /// <remarks/>
    public delegate void CreateListForMassEmailCompletedEventHandler(object sender, CreateListForMassEmailCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeletePracticeListingCompletedEventHandler(object sender, DeletePracticeListingCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void DeleteTaskCompletedEventHandler(object sender, DeleteTaskCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void EventGetAssistantCoachAttendanceCompletedEventHandler(object sender, EventGetAssistantCoachAttendanceCompletedEventArgs args);
    
    /// <remarks/>
    public delegate void EventGetAssistantCoachAttendanceV2CompletedEventHandler(object sender, EventGetAssistantCoachAttendanceV2CompletedEventArgs args);
    
    /// <remarks/>
    public delegate void EventGetCoachAttendanceCompletedEventHandler(object sender, EventGetCoachAttendanceCompletedEventArgs args);
}
