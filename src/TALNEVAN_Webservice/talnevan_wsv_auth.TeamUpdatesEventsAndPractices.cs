/*
 * Client-side proxy calls for team, event, location, opponent and practice operations on a remote
 * SOAP service, with every call carrying the same three credential values as its last parameters.
 * Each operation follows one pattern: a blocking method calls the inherited Invoke; a Begin/End
 * pair wraps BeginInvoke and EndInvoke for callback-style use; and Async overloads use InvokeAsync
 * and report back through a completed event. The base class SoapHttpClientProtocol does the XML
 * serialization and HTTP transport, so these methods only package arguments in order and unpack
 * the first result. The completion delegates and events the Async overloads use are per-instance
 * fields shared by all calls to the same operation on one proxy.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call that sends the full set of team fields and returns the service's integer
        /// reply. The attribute's Wrapped style puts the parameters inside one request element
        /// named after the operation, and Literal use serializes them as plain XML rather than
        /// SOAP-encoded values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateTeams", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdateTeams(int teamID, int ageLevelID, string teamName, string teamWebsite, string league, string leagueWebsite, string division, string season, byte[] teamLogo, byte[] teamPhoto, int coed, int youth, string description, string notes, int status, string userName, string passWord, string verifyHash) {
            // Invoke looks up this method's attribute by the name string, so the string must stay
            // identical to the C# method name. The array order must match the parameter order,
            // because the serializer pairs values with parameters by position, not by name.
            object[] results = this.Invoke("UpdateTeams", new object[] {
                        teamID,
                        ageLevelID,
                        teamName,
                        teamWebsite,
                        league,
                        leagueWebsite,
                        division,
                        season,
                        teamLogo,
                        teamPhoto,
                        coed,
                        youth,
                        description,
                        notes,
                        status,
                        userName,
                        passWord,
                        verifyHash});
            // results[0] holds the return value, with any out parameters after it. The cast
            // unboxes it, so a reply that does not deserialize to an int throws
            // InvalidCastException here. A SOAP fault is thrown from Invoke before this line is
            // reached.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. The callback fires when the response arrives,
        /// and asyncState comes back on the IAsyncResult. The caller must later pass that
        /// IAsyncResult to EndUpdateTeams to get the integer or see any failure.
        /// </summary>
        public System.IAsyncResult BeginUpdateTeams(int teamID, int ageLevelID, string teamName, string teamWebsite, string league, string leagueWebsite, string division, string season, byte[] teamLogo, byte[] teamPhoto, int coed, int youth, string description, string notes, int status, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument order must match the blocking method exactly. Begin
            // and End share the operation's serialization metadata through this name.
            return this.BeginInvoke("UpdateTeams", new object[] {
                        teamID,
                        ageLevelID,
                        teamName,
                        teamWebsite,
                        league,
                        leagueWebsite,
                        division,
                        season,
                        teamLogo,
                        teamPhoto,
                        coed,
                        youth,
                        description,
                        notes,
                        status,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginUpdateTeams. If the request is still running it blocks
        /// until the response arrives.
        /// </summary>
        public int EndUpdateTeams(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any transport or SOAP fault from the request, so exceptions
            // surface here rather than in the callback passed to Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completion is reported only through
        /// the UpdateTeamsCompleted event, and nothing is returned.
        /// </summary>
        public void UpdateTeamsAsync(int teamID, int ageLevelID, string teamName, string teamWebsite, string league, string leagueWebsite, string division, string season, byte[] teamLogo, byte[] teamPhoto, int coed, int youth, string description, string notes, int status, string userName, string passWord, string verifyHash) {
            this.UpdateTeamsAsync(teamID, ageLevelID, teamName, teamWebsite, league, leagueWebsite, division, season, teamLogo, teamPhoto, coed, youth, description, notes, status, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based asynchronous call. userState is handed back in the completed event args so a
        /// handler can tell concurrent requests apart, and it is also the key the inherited
        /// CancelAsync uses to cancel a pending call.
        /// </summary>
        public void UpdateTeamsAsync(int teamID, int ageLevelID, string teamName, string teamWebsite, string league, string leagueWebsite, string division, string season, byte[] teamLogo, byte[] teamPhoto, int coed, int youth, string description, string notes, int status, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is created once per proxy instance and reused by every later
            // UpdateTeams async call, so repeated calls do not allocate a new delegate each time.
            if ((this.UpdateTeamsOperationCompleted == null)) {
                this.UpdateTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTeamsCompleted);
            }
            // InvokeAsync records the current synchronization context. When the call finishes, the
            // completion delegate is posted back to that context, so in a UI app the completed
            // event runs on the thread that started the call.
            this.InvokeAsync("UpdateTeams", new object[] {
                        teamID,
                        ageLevelID,
                        teamName,
                        teamWebsite,
                        league,
                        leagueWebsite,
                        division,
                        season,
                        teamLogo,
                        teamPhoto,
                        coed,
                        youth,
                        description,
                        notes,
                        status,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateTeamsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class and forwards it as the
        /// operation-specific event args. If nobody has subscribed to UpdateTeamsCompleted, the
        /// result is dropped, including any error.
        /// </summary>
        private void OnUpdateTeamsCompleted(object arg) {
            if ((this.UpdateTeamsCompleted != null)) {
                // arg is always the InvokeCompletedEventArgs the base class produced for this
                // operation. Error, Cancelled and UserState describe how the call ended.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A handler
                // must check Error and Cancelled before reading the result, because a failed call
                // has no usable return value.
                this.UpdateTeamsCompleted(this, new UpdateTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the shorter team update, which sends only the name, website, league
        /// website, logo, photo and status with the team id, and returns the service's integer
        /// reply. The wire shape follows the same Wrapped/Literal rules as UpdateTeams.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateTeamMobileVersion", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdateTeamMobileVersion(int teamID, string teamName, string teamWebsite, string leagueWebsite, byte[] teamLogo, byte[] teamPhoto, int status, string userName, string passWord, string verifyHash) {
            // The operation name must equal the method name for Invoke's lookup. The ten values
            // are sent by position, so adding or reordering a parameter means changing this array
            // in the same order.
            object[] results = this.Invoke("UpdateTeamMobileVersion", new object[] {
                        teamID,
                        teamName,
                        teamWebsite,
                        leagueWebsite,
                        teamLogo,
                        teamPhoto,
                        status,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the first result. Any value other than a boxed int throws here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of UpdateTeamMobileVersion. The returned IAsyncResult must be passed
        /// to EndUpdateTeamMobileVersion to get the result.
        /// </summary>
        public System.IAsyncResult BeginUpdateTeamMobileVersion(int teamID, string teamName, string teamWebsite, string leagueWebsite, byte[] teamLogo, byte[] teamPhoto, int status, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTeamMobileVersion", new object[] {
                        teamID,
                        teamName,
                        teamWebsite,
                        leagueWebsite,
                        teamLogo,
                        teamPhoto,
                        status,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginUpdateTeamMobileVersion completes, rethrows any
        /// fault from EndInvoke, and then unboxes the integer reply.
        /// </summary>
        public int EndUpdateTeamMobileVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completed event's UserState will be null for
        /// calls made through this overload.
        /// </summary>
        public void UpdateTeamMobileVersionAsync(int teamID, string teamName, string teamWebsite, string leagueWebsite, byte[] teamLogo, byte[] teamPhoto, int status, string userName, string passWord, string verifyHash) {
            this.UpdateTeamMobileVersionAsync(teamID, teamName, teamWebsite, leagueWebsite, teamLogo, teamPhoto, status, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form. The result arrives only through UpdateTeamMobileVersionCompleted, with
        /// userState echoed back so the caller can match the event to this request.
        /// </summary>
        public void UpdateTeamMobileVersionAsync(int teamID, string teamName, string teamWebsite, string leagueWebsite, byte[] teamLogo, byte[] teamPhoto, int status, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is created lazily the first time and then shared by every
            // UpdateTeamMobileVersion async call on this proxy.
            if ((this.UpdateTeamMobileVersionOperationCompleted == null)) {
                this.UpdateTeamMobileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTeamMobileVersionCompleted);
            }
            // The argument array repeats the blocking method's order. The completion delegate runs
            // on the synchronization context captured when this call is made.
            this.InvokeAsync("UpdateTeamMobileVersion", new object[] {
                        teamID,
                        teamName,
                        teamWebsite,
                        leagueWebsite,
                        teamLogo,
                        teamPhoto,
                        status,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateTeamMobileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's completion arguments into the operation's own event args and
        /// raises UpdateTeamMobileVersionCompleted. With no subscribers the outcome, including
        /// errors, is discarded.
        /// </summary>
        private void OnUpdateTeamMobileVersionCompleted(object arg) {
            if ((this.UpdateTeamMobileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTeamMobileVersionCompleted(this, new UpdateTeamMobileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a SchedulerEvent together with an action code, a recurrence
        /// type, series bounds, several boolean flags and time-zone text, and returns an integer
        /// reply. The SchedulerEvent and SchedulerRecurringEventType arguments are serialized as
        /// literal XML by the base class's serializer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/ProcessRequest", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int ProcessRequest(SchedulerEvent ev, int action, SchedulerRecurringEventType recurringEventType, string teamName, string guid, string startSeries, string endSeries, bool schedDelete, bool schedDeleteRecurringSingle, string formNewLocation, string formNewOpponent, bool areWeModifyingSingleSeriesEvent, bool applyToFullSeries, string timeZoneDisplayName, string userName, string passWord, string verifyHash) {
            // All seventeen values go in the order the method declares them. Swapping two adjacent
            // booleans here would silently send each one under the other's element name.
            object[] results = this.Invoke("ProcessRequest", new object[] {
                        ev,
                        action,
                        recurringEventType,
                        teamName,
                        guid,
                        startSeries,
                        endSeries,
                        schedDelete,
                        schedDeleteRecurringSingle,
                        formNewLocation,
                        formNewOpponent,
                        areWeModifyingSingleSeriesEvent,
                        applyToFullSeries,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash});
            // Takes the return value from slot zero of the response array and unboxes it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the callback-style pattern for ProcessRequest. callback and asyncState are
        /// handled by BeginInvoke and are not part of the SOAP body.
        /// </summary>
        public System.IAsyncResult BeginProcessRequest(SchedulerEvent ev, int action, SchedulerRecurringEventType recurringEventType, string teamName, string guid, string startSeries, string endSeries, bool schedDelete, bool schedDeleteRecurringSingle, string formNewLocation, string formNewOpponent, bool areWeModifyingSingleSeriesEvent, bool applyToFullSeries, string timeZoneDisplayName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProcessRequest", new object[] {
                        ev,
                        action,
                        recurringEventType,
                        teamName,
                        guid,
                        startSeries,
                        endSeries,
                        schedDelete,
                        schedDeleteRecurringSingle,
                        formNewLocation,
                        formNewOpponent,
                        areWeModifyingSingleSeriesEvent,
                        applyToFullSeries,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a ProcessRequest started with BeginProcessRequest. It blocks if the call is not
        /// finished and throws if the request failed.
        /// </summary>
        public int EndProcessRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full event-based overload.
        /// </summary>
        public void ProcessRequestAsync(SchedulerEvent ev, int action, SchedulerRecurringEventType recurringEventType, string teamName, string guid, string startSeries, string endSeries, bool schedDelete, bool schedDeleteRecurringSingle, string formNewLocation, string formNewOpponent, bool areWeModifyingSingleSeriesEvent, bool applyToFullSeries, string timeZoneDisplayName, string userName, string passWord, string verifyHash) {
            this.ProcessRequestAsync(ev, action, recurringEventType, teamName, guid, startSeries, endSeries, schedDelete, schedDeleteRecurringSingle, formNewLocation, formNewOpponent, areWeModifyingSingleSeriesEvent, applyToFullSeries, timeZoneDisplayName, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based ProcessRequest. The call returns at once and reports completion through
        /// ProcessRequestCompleted.
        /// </summary>
        public void ProcessRequestAsync(SchedulerEvent ev, int action, SchedulerRecurringEventType recurringEventType, string teamName, string guid, string startSeries, string endSeries, bool schedDelete, bool schedDeleteRecurringSingle, string formNewLocation, string formNewOpponent, bool areWeModifyingSingleSeriesEvent, bool applyToFullSeries, string timeZoneDisplayName, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is created on first use and then reused. It points at
            // OnProcessRequestCompleted, which builds the typed event args.
            if ((this.ProcessRequestOperationCompleted == null)) {
                this.ProcessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessRequestCompleted);
            }
            // Same name and argument order as the blocking call, plus the shared completion
            // delegate and the caller's userState.
            this.InvokeAsync("ProcessRequest", new object[] {
                        ev,
                        action,
                        recurringEventType,
                        teamName,
                        guid,
                        startSeries,
                        endSeries,
                        schedDelete,
                        schedDeleteRecurringSingle,
                        formNewLocation,
                        formNewOpponent,
                        areWeModifyingSingleSeriesEvent,
                        applyToFullSeries,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash}, this.ProcessRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProcessRequestCompleted with the base class's results, error, cancellation flag
        /// and user state. If the event has no handlers, nothing happens and any error goes
        /// unnoticed.
        /// </summary>
        private void OnProcessRequestCompleted(object arg) {
            if ((this.ProcessRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessRequestCompleted(this, new ProcessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete request for one event location, identified by its integer id and sent
        /// with the three credential values. It returns the service's integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/TeamEventLocationDelete", RequestNamespace = "http://www.briledex.com/webserv/", ResponseNamespace = "http://www.briledex.com/webserv/", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        public int TeamEventLocationDelete(int teamEventLocationID, string userName, string passWord, string verifyHash)
        {
            // The four values are sent in declaration order under the operation named by the
            // string, which must match this method's name for Invoke to find the attribute above.
            object[] results = this.Invoke("TeamEventLocationDelete", new object[] {
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash});
            // The reply is unboxed as an int. A fault is thrown from Invoke before this line.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of TeamEventLocationDelete, finished with EndTeamEventLocationDelete.
        /// </summary>
        public System.IAsyncResult BeginTeamEventLocationDelete(int teamEventLocationID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("TeamEventLocationDelete", new object[] {
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until completion if needed, rethrows any failure, and returns the integer reply.
        /// </summary>
        public int EndTeamEventLocationDelete(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Null-userState overload. Its result is available only through
        /// TeamEventLocationDeleteCompleted.
        /// </summary>
        public void TeamEventLocationDeleteAsync(int teamEventLocationID, string userName, string passWord, string verifyHash)
        {
            this.TeamEventLocationDeleteAsync(teamEventLocationID, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// Event-based delete. userState is echoed in the completed args and can be used with the
        /// inherited CancelAsync.
        /// </summary>
        public void TeamEventLocationDeleteAsync(int teamEventLocationID, string userName, string passWord, string verifyHash, object userState)
        {
            // The per-proxy completion delegate is created only on the first async call, and every
            // later call reuses it.
            if ((this.TeamEventLocationDeleteOperationCompleted == null))
            {
                this.TeamEventLocationDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationDeleteCompleted);
            }
            // The completion callback is posted to the synchronization context that was current
            // when this call was made.
            this.InvokeAsync("TeamEventLocationDelete", new object[] {
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationDeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the base class's completion data in TeamEventLocationDeleteCompletedEventArgs and
        /// raises the event, but only when a handler is attached.
        /// </summary>
        private void OnTeamEventLocationDeleteCompleted(object arg)
        {
            if ((this.TeamEventLocationDeleteCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeamEventLocationDeleteCompleted(this, new TeamEventLocationDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete request for one opponent record by integer id. It returns the service's
        /// integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/TeamOpponentDelete", RequestNamespace = "http://www.briledex.com/webserv/", ResponseNamespace = "http://www.briledex.com/webserv/", ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        public int TeamOpponentDelete(int teamOpponentID, string userName, string passWord, string verifyHash)
        {
            // Wrapped request with the opponent id first and the three credential values after it,
            // in that order.
            object[] results = this.Invoke("TeamOpponentDelete", new object[] {
                        teamOpponentID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the integer result from slot zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts the opponent delete without blocking. The IAsyncResult must be passed to
        /// EndTeamOpponentDelete.
        /// </summary>
        public System.IAsyncResult BeginTeamOpponentDelete(int teamOpponentID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("TeamOpponentDelete", new object[] {
                        teamOpponentID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the begun call if it is still running, rethrows any fault, and returns the
        /// integer reply.
        /// </summary>
        public int EndTeamOpponentDelete(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the event-based overload.
        /// </summary>
        public void TeamOpponentDeleteAsync(int teamOpponentID, string userName, string passWord, string verifyHash)
        {
            this.TeamOpponentDeleteAsync(teamOpponentID, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// Event-based opponent delete. Its outcome arrives through TeamOpponentDeleteCompleted.
        /// </summary>
        public void TeamOpponentDeleteAsync(int teamOpponentID, string userName, string passWord, string verifyHash, object userState)
        {
            // The completion delegate is created on first use and shared by all later
            // TeamOpponentDelete async calls on this instance.
            if ((this.TeamOpponentDeleteOperationCompleted == null))
            {
                this.TeamOpponentDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamOpponentDeleteCompleted);
            }
            // The argument order matches the blocking method. The completion delegate and
            // userState are passed to the base class alongside the arguments.
            this.InvokeAsync("TeamOpponentDelete", new object[] {
                        teamOpponentID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamOpponentDeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises TeamOpponentDeleteCompleted with the base class's completion data. With no
        /// handler attached, the outcome is dropped.
        /// </summary>
        private void OnTeamOpponentDeleteCompleted(object arg)
        {
            if ((this.TeamOpponentDeleteCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeamOpponentDeleteCompleted(this, new TeamOpponentDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking query by age level id that returns the service's reply as a
        /// System.Data.DataSet. The tables and columns come from the response and are not fixed
        /// here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllPreBuiltPracticesForAgeLevel", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllPreBuiltPracticesForAgeLevel(int ageLevelID, string userName, string passWord, string verifyHash) {
            // The age level id is sent first and the credential values follow it, in declaration
            // order.
            object[] results = this.Invoke("SelectAllPreBuiltPracticesForAgeLevel", new object[] {
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash});
            // The reference cast passes a null result through unchanged, so callers should allow
            // for a null DataSet. A non-DataSet object throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the query without blocking. The DataSet is collected later through
        /// EndSelectAllPreBuiltPracticesForAgeLevel.
        /// </summary>
        public System.IAsyncResult BeginSelectAllPreBuiltPracticesForAgeLevel(int ageLevelID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllPreBuiltPracticesForAgeLevel", new object[] {
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, rethrows any failure, and returns the DataSet, which may be null.
        /// </summary>
        public System.Data.DataSet EndSelectAllPreBuiltPracticesForAgeLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload. The DataSet arrives only through the completed event.
        /// </summary>
        public void SelectAllPreBuiltPracticesForAgeLevelAsync(int ageLevelID, string userName, string passWord, string verifyHash) {
            this.SelectAllPreBuiltPracticesForAgeLevelAsync(ageLevelID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based query. The handler reads the DataSet from the typed completed args after
        /// checking Error and Cancelled.
        /// </summary>
        public void SelectAllPreBuiltPracticesForAgeLevelAsync(int ageLevelID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is created once per proxy instance and reused for every later async
            // query of this kind.
            if ((this.SelectAllPreBuiltPracticesForAgeLevelOperationCompleted == null)) {
                this.SelectAllPreBuiltPracticesForAgeLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllPreBuiltPracticesForAgeLevelCompleted);
            }
            // The completion callback runs on the synchronization context captured when this call
            // is made.
            this.InvokeAsync("SelectAllPreBuiltPracticesForAgeLevel", new object[] {
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllPreBuiltPracticesForAgeLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into
        /// SelectAllPreBuiltPracticesForAgeLevelCompletedEventArgs and raises the event only if a
        /// handler is attached.
        /// </summary>
        private void OnSelectAllPreBuiltPracticesForAgeLevelCompleted(object arg) {
            if ((this.SelectAllPreBuiltPracticesForAgeLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllPreBuiltPracticesForAgeLevelCompleted(this, new SelectAllPreBuiltPracticesForAgeLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a team id, a pre-built practice id, a current practice id, a
        /// DateTime start, text fields, a location id and a time-zone name, and returns an integer
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SavePreBuiltPracticeToTeamPractice", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SavePreBuiltPracticeToTeamPractice(int teamID, int preBuiltPracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash) {
            // The DateTime is serialized by the base class's XML serializer. The twelve values
            // must stay in the method's parameter order.
            object[] results = this.Invoke("SavePreBuiltPracticeToTeamPractice", new object[] {
                        teamID,
                        preBuiltPracticePkid,
                        currentPracticePkid,
                        wantedStartDate,
                        text,
                        location,
                        locationID,
                        notes,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the integer reply from slot zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SavePreBuiltPracticeToTeamPractice. It sends the same twelve values in the
        /// same order.
        /// </summary>
        public System.IAsyncResult BeginSavePreBuiltPracticeToTeamPractice(int teamID, int preBuiltPracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SavePreBuiltPracticeToTeamPractice", new object[] {
                        teamID,
                        preBuiltPracticePkid,
                        currentPracticePkid,
                        wantedStartDate,
                        text,
                        location,
                        locationID,
                        notes,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the begun save, blocking if needed, and rethrows any failure from EndInvoke
        /// before unboxing the result.
        /// </summary>
        public int EndSavePreBuiltPracticeToTeamPractice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SavePreBuiltPracticeToTeamPracticeAsync(int teamID, int preBuiltPracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash) {
            this.SavePreBuiltPracticeToTeamPracticeAsync(teamID, preBuiltPracticePkid, currentPracticePkid, wantedStartDate, text, location, locationID, notes, timeZoneDisplayName, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based save. It returns at once and reports through
        /// SavePreBuiltPracticeToTeamPracticeCompleted with userState echoed back.
        /// </summary>
        public void SavePreBuiltPracticeToTeamPracticeAsync(int teamID, int preBuiltPracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is created on the first async save and then reused on this
            // proxy.
            if ((this.SavePreBuiltPracticeToTeamPracticeOperationCompleted == null)) {
                this.SavePreBuiltPracticeToTeamPracticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePreBuiltPracticeToTeamPracticeCompleted);
            }
            // The argument order matches the blocking method. Completion is posted to the
            // synchronization context captured here.
            this.InvokeAsync("SavePreBuiltPracticeToTeamPractice", new object[] {
                        teamID,
                        preBuiltPracticePkid,
                        currentPracticePkid,
                        wantedStartDate,
                        text,
                        location,
                        locationID,
                        notes,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash}, this.SavePreBuiltPracticeToTeamPracticeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event with results, error, cancellation flag and user state.
        /// With no handler attached, nothing is reported.
        /// </summary>
        private void OnSavePreBuiltPracticeToTeamPracticeCompleted(object arg) {
            if ((this.SavePreBuiltPracticeToTeamPracticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePreBuiltPracticeToTeamPracticeCompleted(this, new SavePreBuiltPracticeToTeamPracticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking query by team id that returns the reply as a DataSet, following the same
        /// Wrapped/Literal request shape as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllFavoritePracticesForTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllFavoritePracticesForTeam(int teamID, string userName, string passWord, string verifyHash)
        {
            // The team id comes first and the credentials after it. The operation name string must
            // match this method's name.
            object[] results = this.Invoke("SelectAllFavoritePracticesForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Reference cast, so a null reply comes back as a null DataSet, while any other type
            // throws.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of the query, finished with EndSelectAllFavoritePracticesForTeam.
        /// </summary>
        public System.IAsyncResult BeginSelectAllFavoritePracticesForTeam(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SelectAllFavoritePracticesForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the begun call completes, rethrows any failure, and returns the DataSet or
        /// null.
        /// </summary>
        public System.Data.DataSet EndSelectAllFavoritePracticesForTeam(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Null-userState overload of the event-based query.
        /// </summary>
        public void SelectAllFavoritePracticesForTeamAsync(int teamID, string userName, string passWord, string verifyHash)
        {
            this.SelectAllFavoritePracticesForTeamAsync(teamID, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// Event-based query. Results are delivered only to
        /// SelectAllFavoritePracticesForTeamCompleted handlers.
        /// </summary>
        public void SelectAllFavoritePracticesForTeamAsync(int teamID, string userName, string passWord, string verifyHash, object userState)
        {
            // The completion delegate is created lazily once per proxy instance.
            if ((this.SelectAllFavoritePracticesForTeamOperationCompleted == null))
            {
                this.SelectAllFavoritePracticesForTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllFavoritePracticesForTeamCompleted);
            }
            // The completion callback runs on the context captured when InvokeAsync is called
            // here.
            this.InvokeAsync("SelectAllFavoritePracticesForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllFavoritePracticesForTeamOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the typed completed event when a handler is attached. Otherwise the DataSet or
        /// error is discarded.
        /// </summary>
        private void OnSelectAllFavoritePracticesForTeamCompleted(object arg)
        {
            if ((this.SelectAllFavoritePracticesForTeamCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllFavoritePracticesForTeamCompleted(this, new SelectAllFavoritePracticesForTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking query for one event by integer id that returns a DataSet. The parameter is sent
        /// under the element name iD, because literal serialization uses the parameter name as
        /// written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetSingleEventForMobile", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetSingleEventForMobile(int iD, string userName, string passWord, string verifyHash) {
            // The id comes first and the three credential values follow, matching the method's
            // parameter order.
            object[] results = this.Invoke("GetSingleEventForMobile", new object[] {
                        iD,
                        userName,
                        passWord,
                        verifyHash});
            // Casts the reply to DataSet, with null passing through.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSingleEventForMobile, finished with EndGetSingleEventForMobile.
        /// </summary>
        public System.IAsyncResult BeginGetSingleEventForMobile(int iD, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSingleEventForMobile", new object[] {
                        iD,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if needed, rethrows any fault, and returns the DataSet or null.
        /// </summary>
        public System.Data.DataSet EndGetSingleEventForMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSingleEventForMobileAsync(int iD, string userName, string passWord, string verifyHash) {
            this.GetSingleEventForMobileAsync(iD, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based single-event query reported through GetSingleEventForMobileCompleted.
        /// </summary>
        public void GetSingleEventForMobileAsync(int iD, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is created on the first async call and reused afterwards.
            if ((this.GetSingleEventForMobileOperationCompleted == null)) {
                this.GetSingleEventForMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEventForMobileCompleted);
            }
            // Same name and argument order as the blocking call. The completion callback is posted
            // to the captured synchronization context.
            this.InvokeAsync("GetSingleEventForMobile", new object[] {
                        iD,
                        userName,
                        passWord,
                        verifyHash}, this.GetSingleEventForMobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleEventForMobileCompleted with the base completion data when a handler is
        /// attached.
        /// </summary>
        private void OnGetSingleEventForMobileCompleted(object arg) {
            if ((this.GetSingleEventForMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEventForMobileCompleted(this, new GetSingleEventForMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking save that takes the same twelve-value shape as
        /// SavePreBuiltPracticeToTeamPractice, with a favorite practice id in the second slot, and
        /// returns an integer reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SaveFavoriteToTeamPractice", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SaveFavoriteToTeamPractice(int teamID, int favoritePracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash)
        {
            // Values go in declaration order under the SaveFavoriteToTeamPractice operation. The
            // DateTime is serialized by the base class.
            object[] results = this.Invoke("SaveFavoriteToTeamPractice", new object[] {
                        teamID,
                        favoritePracticePkid,
                        currentPracticePkid,
                        wantedStartDate,
                        text,
                        location,
                        locationID,
                        notes,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the integer reply from slot zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the favorite save. The IAsyncResult must be passed to
        /// EndSaveFavoriteToTeamPractice.
        /// </summary>
        public System.IAsyncResult BeginSaveFavoriteToTeamPractice(int teamID, int favoritePracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveFavoriteToTeamPractice", new object[] {
                        teamID,
                        favoritePracticePkid,
                        currentPracticePkid,
                        wantedStartDate,
                        text,
                        location,
                        locationID,
                        notes,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a save begun with BeginSaveFavoriteToTeamPractice. It blocks until the
        /// response arrives and throws if the request failed.
        /// </summary>
        public int EndSaveFavoriteToTeamPractice(System.IAsyncResult asyncResult)
        {
            // EndInvoke returns the same result array the blocking call would have received, so
            // slot zero holds the integer reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
    }
}
