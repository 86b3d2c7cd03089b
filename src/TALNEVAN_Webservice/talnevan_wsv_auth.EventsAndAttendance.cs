#pragma warning disable 1591

namespace BrileDex.Android.TALNEVAN_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SaveFavoriteToTeamPracticeAsync(int teamID, int favoritePracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash) {
            // This overload passes null as userState, so handlers get a null UserState and cannot
            // tell overlapping calls apart. The base class tracks pending asynchronous calls by
            // their state object, so starting a second call through this overload while the first
            // is still running is rejected.
            this.SaveFavoriteToTeamPracticeAsync(teamID, favoritePracticePkid, currentPracticePkid, wantedStartDate, text, location, locationID, notes, timeZoneDisplayName, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SaveFavoriteToTeamPracticeAsync(int teamID, int favoritePracticePkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is built on the first asynchronous call only and then kept in the
            // field, so later calls reuse the same callback instead of allocating a new one each
            // time.
            if ((this.SaveFavoriteToTeamPracticeOperationCompleted == null)) {
                this.SaveFavoriteToTeamPracticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFavoriteToTeamPracticeCompleted);
            }
            // The array order must match the server operation's parameter order: team, favorite
            // practice, current practice, wanted start date, text, location, location ID, notes,
            // time zone name, then the three credential values. InvokeAsync returns at once. The
            // result, any exception and the cancelled flag arrive later through the callback and
            // are not thrown here.
            this.InvokeAsync("SaveFavoriteToTeamPractice", new object[] {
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
                        verifyHash}, this.SaveFavoriteToTeamPracticeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class posts this callback through the synchronization context captured when
        /// InvokeAsync was called, so a handler attached on a UI thread is raised back on that
        /// thread.
        /// </summary>
        private void OnSaveFavoriteToTeamPracticeCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped without notice, including any
            // error.
            if ((this.SaveFavoriteToTeamPracticeCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for calls started through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args as they
                // are. A handler should check Error and Cancelled before it reads the result.
                this.SaveFavoriteToTeamPracticeCompleted(this, new SaveFavoriteToTeamPracticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/SelectAllEventsForTeamByType", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllEventsForTeamByType(int teamID, string typeEvent, string userName, string passWord, string verifyHash) {
            // Blocks the calling thread until the response is in. A SOAP fault returned by the
            // server surfaces here as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("SelectAllEventsForTeamByType", new object[] {
                        teamID,
                        typeEvent,
                        userName,
                        passWord,
                        verifyHash});
            // The decoded response holds the single return value at index 0. The cast gives null
            // if the server sent no data set, so check for null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectAllEventsForTeamByType(int teamID, string typeEvent, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns at once. The optional callback
            // runs when the response has arrived, and asyncState comes back as
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("SelectAllEventsForTeamByType", new object[] {
                        teamID,
                        typeEvent,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndSelectAllEventsForTeamByType(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult returned by the matching Begin call. It waits if the
            // request is still running, and it throws any error the request hit.
            object[] results = this.EndInvoke(asyncResult);
            // The value is decoded and cast the same way as in the blocking form.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectAllEventsForTeamByTypeAsync(int teamID, string typeEvent, string userName, string passWord, string verifyHash) {
            // Uses a null state, so the same one-pending-call limit applies as for every
            // null-state overload.
            this.SelectAllEventsForTeamByTypeAsync(teamID, typeEvent, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SelectAllEventsForTeamByTypeAsync(int teamID, string typeEvent, string userName, string passWord, string verifyHash, object userState) {
            // The callback field is created once and then shared by all later event-by-type
            // requests on this client instance.
            if ((this.SelectAllEventsForTeamByTypeOperationCompleted == null)) {
                this.SelectAllEventsForTeamByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllEventsForTeamByTypeCompleted);
            }
            // The parameters go in this order: teamID, typeEvent, then the credentials. typeEvent
            // is sent as the caller gave it and is not checked on this side.
            this.InvokeAsync("SelectAllEventsForTeamByType", new object[] {
                        teamID,
                        typeEvent,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllEventsForTeamByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the completed event on the captured context, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnSelectAllEventsForTeamByTypeCompleted(object arg) {
            if ((this.SelectAllEventsForTeamByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args get the raw Results array. Its first element is the data set, or
                // null if the call failed.
                this.SelectAllEventsForTeamByTypeCompleted(this, new SelectAllEventsForTeamByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/SelectAllEventsForTeamByTypeTodayForward", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllEventsForTeamByTypeTodayForward(int teamID, string typeEvent, System.DateTime todaysDate, string userName, string passWord, string verifyHash) {
            // todaysDate comes from the caller and not from the server clock, so the caller
            // decides which day counts as today. XmlSerializer writes a Local DateTime with the
            // device's offset, a Utc one with a Z suffix, and an Unspecified one with no zone at
            // all.
            object[] results = this.Invoke("SelectAllEventsForTeamByTypeTodayForward", new object[] {
                        teamID,
                        typeEvent,
                        todaysDate,
                        userName,
                        passWord,
                        verifyHash});
            // A null result reaches the caller unchanged. Only a response whose first value is not
            // a data set makes this cast throw.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectAllEventsForTeamByTypeTodayForward(int teamID, string typeEvent, System.DateTime todaysDate, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the blocking call: team, type, date, credentials. The
            // callback and state are not sent to the server.
            return this.BeginInvoke("SelectAllEventsForTeamByTypeTodayForward", new object[] {
                        teamID,
                        typeEvent,
                        todaysDate,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndSelectAllEventsForTeamByTypeTodayForward(System.IAsyncResult asyncResult) {
            // Call this once for each Begin call. If the request failed, the exception is thrown
            // here and not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectAllEventsForTeamByTypeTodayForwardAsync(int teamID, string typeEvent, System.DateTime todaysDate, string userName, string passWord, string verifyHash) {
            // Forwards to the full overload with no state object.
            this.SelectAllEventsForTeamByTypeTodayForwardAsync(teamID, typeEvent, todaysDate, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SelectAllEventsForTeamByTypeTodayForwardAsync(int teamID, string typeEvent, System.DateTime todaysDate, string userName, string passWord, string verifyHash, object userState) {
            // The callback is created on first use. A maintainer adding an operation must give it
            // its own field, or completions would reach the wrong handler.
            if ((this.SelectAllEventsForTeamByTypeTodayForwardOperationCompleted == null)) {
                this.SelectAllEventsForTeamByTypeTodayForwardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllEventsForTeamByTypeTodayForwardCompleted);
            }
            // InvokeAsync returns before any network work finishes. Do not read shared results
            // right after this line.
            this.InvokeAsync("SelectAllEventsForTeamByTypeTodayForward", new object[] {
                        teamID,
                        typeEvent,
                        todaysDate,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllEventsForTeamByTypeTodayForwardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Each completion maps to exactly one raise of
        /// SelectAllEventsForTeamByTypeTodayForwardCompleted, with the UserState the caller gave.
        /// </summary>
        private void OnSelectAllEventsForTeamByTypeTodayForwardCompleted(object arg) {
            if ((this.SelectAllEventsForTeamByTypeTodayForwardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllEventsForTeamByTypeTodayForwardCompleted(this, new SelectAllEventsForTeamByTypeTodayForwardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/SelectAllEventsForTeamByDateForward", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllEventsForTeamByDateForward(int teamID, System.DateTime date, string userName, string passWord, string verifyHash) {
            // The date parameter has the same Kind-based serialization as todaysDate above. Unlike
            // the by-type calls, this operation takes no event type, so it covers all events of
            // the team.
            object[] results = this.Invoke("SelectAllEventsForTeamByDateForward", new object[] {
                        teamID,
                        date,
                        userName,
                        passWord,
                        verifyHash});
            // The result is a data set or null. Nothing here inspects its tables or its row count.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectAllEventsForTeamByDateForward(int teamID, System.DateTime date, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin and End must be paired. An IAsyncResult from a different operation passed to
            // the End method here is not matched to this operation's result type.
            return this.BeginInvoke("SelectAllEventsForTeamByDateForward", new object[] {
                        teamID,
                        date,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndSelectAllEventsForTeamByDateForward(System.IAsyncResult asyncResult) {
            // Blocks until completion when called early, then returns the decoded values or throws
            // the request's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectAllEventsForTeamByDateForwardAsync(int teamID, System.DateTime date, string userName, string passWord, string verifyHash) {
            // Passing null state means results can only be matched to requests by their order of
            // arrival, and a second overlapping call is refused.
            this.SelectAllEventsForTeamByDateForwardAsync(teamID, date, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SelectAllEventsForTeamByDateForwardAsync(int teamID, System.DateTime date, string userName, string passWord, string verifyHash, object userState) {
            // The callback is created once per client instance and reused for every by-date
            // request.
            if ((this.SelectAllEventsForTeamByDateForwardOperationCompleted == null)) {
                this.SelectAllEventsForTeamByDateForwardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllEventsForTeamByDateForwardCompleted);
            }
            // Four values follow teamID and date in the array: three credentials, and nothing
            // else.
            this.InvokeAsync("SelectAllEventsForTeamByDateForward", new object[] {
                        teamID,
                        date,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllEventsForTeamByDateForwardOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast to InvokeCompletedEventArgs relies on the base class always passing that type
        /// to callbacks it posts.
        /// </summary>
        private void OnSelectAllEventsForTeamByDateForwardCompleted(object arg) {
            if ((this.SelectAllEventsForTeamByDateForwardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllEventsForTeamByDateForwardCompleted(this, new SelectAllEventsForTeamByDateForwardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/SelectSingleEventDetail", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectSingleEventDetail(int id, string userName, string passWord, string verifyHash) {
            // The id is the event key. The server's data set for one event comes back the same way
            // as the list calls do.
            object[] results = this.Invoke("SelectSingleEventDetail", new object[] {
                        id,
                        userName,
                        passWord,
                        verifyHash});
            // An id that matches nothing still gives a data set, or null, depending on the server.
            // Nothing here checks which.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectSingleEventDetail(int id, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The same four values as the blocking call are sent. The callback and asyncState stay
            // on the client.
            return this.BeginInvoke("SelectSingleEventDetail", new object[] {
                        id,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndSelectSingleEventDetail(System.IAsyncResult asyncResult) {
            // A failed request rethrows here, so wrap the End call, not the Begin call, when
            // handling service errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectSingleEventDetailAsync(int id, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.SelectSingleEventDetailAsync(id, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SelectSingleEventDetailAsync(int id, string userName, string passWord, string verifyHash, object userState) {
            // The callback field persists for the client's lifetime. Creating a new client resets
            // it.
            if ((this.SelectSingleEventDetailOperationCompleted == null)) {
                this.SelectSingleEventDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectSingleEventDetailCompleted);
            }
            // The argument order is id first, then the credentials. It matches
            // SelectSingleEventDetail's blocking form so both reach the same server operation.
            this.InvokeAsync("SelectSingleEventDetail", new object[] {
                        id,
                        userName,
                        passWord,
                        verifyHash}, this.SelectSingleEventDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers receive SelectSingleEventDetailCompletedEventArgs carrying the raw results
        /// array from the base class.
        /// </summary>
        private void OnSelectSingleEventDetailCompleted(object arg) {
            if ((this.SelectSingleEventDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectSingleEventDetailCompleted(this, new SelectSingleEventDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/GetSingleEventInstance", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public TeamEvent GetSingleEventInstance(int id, string userName, string passWord, string verifyHash) {
            // Unlike SelectSingleEventDetail, this returns a TeamEvent object deserialized by
            // XmlSerializer from the response body, not a DataSet. TeamEvent must therefore stay
            // in step with the server's schema.
            object[] results = this.Invoke("GetSingleEventInstance", new object[] {
                        id,
                        userName,
                        passWord,
                        verifyHash});
            // The cast gives null if the response had no event element. A different element type
            // would make the cast throw.
            return ((TeamEvent)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSingleEventInstance(int id, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The request is the same as the blocking call. The result becomes available only
            // through EndGetSingleEventInstance.
            return this.BeginInvoke("GetSingleEventInstance", new object[] {
                        id,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public TeamEvent EndGetSingleEventInstance(System.IAsyncResult asyncResult) {
            // Returns the same decoded array the blocking call would build. Index 0 holds the
            // event.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the event or null, with the same cast rule as the blocking form.
            return ((TeamEvent)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleEventInstanceAsync(int id, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.GetSingleEventInstanceAsync(id, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void GetSingleEventInstanceAsync(int id, string userName, string passWord, string verifyHash, object userState) {
            // The callback is created lazily and dedicated to GetSingleEventInstance completions.
            if ((this.GetSingleEventInstanceOperationCompleted == null)) {
                this.GetSingleEventInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEventInstanceCompleted);
            }
            // id is the first of four values. The order is fixed by the server operation.
            this.InvokeAsync("GetSingleEventInstance", new object[] {
                        id,
                        userName,
                        passWord,
                        verifyHash}, this.GetSingleEventInstanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the captured context. A missing handler means the event object is discarded.
        /// </summary>
        private void OnGetSingleEventInstanceCompleted(object arg) {
            if ((this.GetSingleEventInstanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEventInstanceCompleted(this, new GetSingleEventInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/InsertEvent", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int InsertEvent(string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash) {
            // Seventeen values are sent in a fixed order. Several of them are ints (teamID,
            // duration, status, type, teamOpponentID, teamEventLocationID), so swapping two of
            // them compiles without error but sends the wrong data. The server is given both
            // startDate and endDate as well as duration, and nothing here checks that they agree.
            object[] results = this.Invoke("InsertEvent", new object[] {
                        text,
                        startDate,
                        endDate,
                        teamID,
                        eventType,
                        duration,
                        location,
                        address,
                        status,
                        notes,
                        type,
                        favoriteText,
                        teamOpponentID,
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the int return value. The unboxing needs a value at index 0, since a null
            // there would throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginInsertEvent(string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same seventeen-value order as InsertEvent. Changing the parameter list here without
            // changing the blocking and ...Async forms would make them disagree.
            return this.BeginInvoke("InsertEvent", new object[] {
                        text,
                        startDate,
                        endDate,
                        teamID,
                        eventType,
                        duration,
                        location,
                        address,
                        status,
                        notes,
                        type,
                        favoriteText,
                        teamOpponentID,
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndInsertEvent(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a failed insert here.
            object[] results = this.EndInvoke(asyncResult);
            // Gives the int the server returned for the insert.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertEventAsync(string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState, so only one insert through this overload can be
            // pending at a time.
            this.InsertEventAsync(text, startDate, endDate, teamID, eventType, duration, location, address, status, notes, type, favoriteText, teamOpponentID, teamEventLocationID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void InsertEventAsync(string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash, object userState) {
            // The callback is created on the first asynchronous insert and then reused.
            if ((this.InsertEventOperationCompleted == null)) {
                this.InsertEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertEventCompleted);
            }
            // The order matches InvokeAsync's other inserts exactly: text, dates, team, type,
            // duration, location, address, status, notes, type, favorite text, opponent, location
            // ID, credentials.
            this.InvokeAsync("InsertEvent", new object[] {
                        text,
                        startDate,
                        endDate,
                        teamID,
                        eventType,
                        duration,
                        location,
                        address,
                        status,
                        notes,
                        type,
                        favoriteText,
                        teamOpponentID,
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, this.InsertEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// The int result reaches handlers through InsertEventCompletedEventArgs, together with any
        /// error.
        /// </summary>
        private void OnInsertEventCompleted(object arg) {
            if ((this.InsertEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertEventCompleted(this, new InsertEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/UpdateEvent", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UpdateEvent(int id, string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash) {
            // The same fields as InsertEvent, with id placed first to pick the event to change.
            // Copying InsertEvent's array without adding id would shift every value by one
            // position.
            object[] results = this.Invoke("UpdateEvent", new object[] {
                        id,
                        text,
                        startDate,
                        endDate,
                        teamID,
                        eventType,
                        duration,
                        location,
                        address,
                        status,
                        notes,
                        type,
                        favoriteText,
                        teamOpponentID,
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the bool returned by the server. A missing value at index 0 would throw.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateEvent(int id, string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Eighteen values are sent, with id first. The callback and asyncState are not part of
            // the request.
            return this.BeginInvoke("UpdateEvent", new object[] {
                        id,
                        text,
                        startDate,
                        endDate,
                        teamID,
                        eventType,
                        duration,
                        location,
                        address,
                        status,
                        notes,
                        type,
                        favoriteText,
                        teamOpponentID,
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndUpdateEvent(System.IAsyncResult asyncResult) {
            // Blocks until the update completes and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Gives the bool reported by the server for this update.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateEventAsync(int id, string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.UpdateEventAsync(id, text, startDate, endDate, teamID, eventType, duration, location, address, status, notes, type, favoriteText, teamOpponentID, teamEventLocationID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void UpdateEventAsync(int id, string text, System.DateTime startDate, System.DateTime endDate, int teamID, string eventType, int duration, string location, string address, int status, string notes, int type, string favoriteText, int teamOpponentID, int teamEventLocationID, string userName, string passWord, string verifyHash, object userState) {
            // The callback is created once and reused for all asynchronous updates on this
            // instance.
            if ((this.UpdateEventOperationCompleted == null)) {
                this.UpdateEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEventCompleted);
            }
            // Same eighteen-value order as the blocking update.
            this.InvokeAsync("UpdateEvent", new object[] {
                        id,
                        text,
                        startDate,
                        endDate,
                        teamID,
                        eventType,
                        duration,
                        location,
                        address,
                        status,
                        notes,
                        type,
                        favoriteText,
                        teamOpponentID,
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers read the bool through UpdateEventCompletedEventArgs after checking Error and
        /// Cancelled.
        /// </summary>
        private void OnUpdateEventCompleted(object arg) {
            if ((this.UpdateEventCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateEventCompleted(this, new UpdateEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/EventUpdateAttendingStatus", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool EventUpdateAttendingStatus(int id, int playerID, int teamID, string attending, string userName, string passWord, string verifyHash) {
            // This operation's attribute uses the Wrapped parameter style, so the parameters are
            // sent inside an element named after the operation, while the other operations here
            // use Bare. Here attending is a string, whereas AttendanceSetStatus takes it as an
            // int.
            object[] results = this.Invoke("EventUpdateAttendingStatus", new object[] {
                        id,
                        playerID,
                        teamID,
                        attending,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the bool returned by the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEventUpdateAttendingStatus(int id, int playerID, int teamID, string attending, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Seven values in the order id, playerID, teamID, attending, credentials. The first
            // three are ints and are easy to transpose.
            return this.BeginInvoke("EventUpdateAttendingStatus", new object[] {
                        id,
                        playerID,
                        teamID,
                        attending,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndEventUpdateAttendingStatus(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request and otherwise returns the decoded values.
            object[] results = this.EndInvoke(asyncResult);
            // Gives the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void EventUpdateAttendingStatusAsync(int id, int playerID, int teamID, string attending, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.EventUpdateAttendingStatusAsync(id, playerID, teamID, attending, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void EventUpdateAttendingStatusAsync(int id, int playerID, int teamID, string attending, string userName, string passWord, string verifyHash, object userState) {
            // The callback field for this operation is created on first use.
            if ((this.EventUpdateAttendingStatusOperationCompleted == null)) {
                this.EventUpdateAttendingStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventUpdateAttendingStatusCompleted);
            }
            // Same order as the blocking call. Reordering here alone would make the asynchronous
            // form send different data than the blocking form.
            this.InvokeAsync("EventUpdateAttendingStatus", new object[] {
                        id,
                        playerID,
                        teamID,
                        attending,
                        userName,
                        passWord,
                        verifyHash}, this.EventUpdateAttendingStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in EventUpdateAttendingStatusCompletedEventArgs and raises it when a
        /// handler exists.
        /// </summary>
        private void OnEventUpdateAttendingStatusCompleted(object arg) {
            if ((this.EventUpdateAttendingStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventUpdateAttendingStatusCompleted(this, new EventUpdateAttendingStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/AttendanceSetStatus", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool AttendanceSetStatus(int type, int attending, int eventID, int teamID, int userID, string userName, string passWord, string verifyHash) {
            // All five leading values are ints (type, attending, eventID, teamID, userID), so
            // their order is enforced only by position. Swapping eventID and teamID, for example,
            // still compiles but changes what the server receives.
            object[] results = this.Invoke("AttendanceSetStatus", new object[] {
                        type,
                        attending,
                        eventID,
                        teamID,
                        userID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the bool returned by the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttendanceSetStatus(int type, int attending, int eventID, int teamID, int userID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same eight-value order as the blocking call.
            return this.BeginInvoke("AttendanceSetStatus", new object[] {
                        type,
                        attending,
                        eventID,
                        teamID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAttendanceSetStatus(System.IAsyncResult asyncResult) {
            // Waits if still running, then returns the decoded values or throws the request's
            // error.
            object[] results = this.EndInvoke(asyncResult);
            // Gives the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AttendanceSetStatusAsync(int type, int attending, int eventID, int teamID, int userID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.AttendanceSetStatusAsync(type, attending, eventID, teamID, userID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void AttendanceSetStatusAsync(int type, int attending, int eventID, int teamID, int userID, string userName, string passWord, string verifyHash, object userState) {
            // The callback field is created on first use and reused afterwards.
            if ((this.AttendanceSetStatusOperationCompleted == null)) {
                this.AttendanceSetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttendanceSetStatusCompleted);
            }
            // The order is type, attending, eventID, teamID, userID, then the credentials.
            this.InvokeAsync("AttendanceSetStatus", new object[] {
                        type,
                        attending,
                        eventID,
                        teamID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, this.AttendanceSetStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AttendanceSetStatusCompleted with the raw results, the error, the cancelled flag
        /// and the caller's state.
        /// </summary>
        private void OnAttendanceSetStatusCompleted(object arg) {
            if ((this.AttendanceSetStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttendanceSetStatusCompleted(this, new AttendanceSetStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/AttendanceGetStatus", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool AttendanceGetStatus(int type, int eventID, int userID, string userName, string passWord, string verifyHash) {
            // Unlike AttendanceSetStatus, this takes no teamID and no attending value: only type,
            // eventID and userID identify the record to read.
            object[] results = this.Invoke("AttendanceGetStatus", new object[] {
                        type,
                        eventID,
                        userID,
                        userName,
                        passWord,
                        verifyHash});
            // The server's answer comes back as a bool. Any richer status would need a different
            // return type on both sides.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAttendanceGetStatus(int type, int eventID, int userID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Six values in the order type, eventID, userID, credentials.
            return this.BeginInvoke("AttendanceGetStatus", new object[] {
                        type,
                        eventID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndAttendanceGetStatus(System.IAsyncResult asyncResult) {
            // Rethrows a failed read here.
            object[] results = this.EndInvoke(asyncResult);
            // Gives the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AttendanceGetStatusAsync(int type, int eventID, int userID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.AttendanceGetStatusAsync(type, eventID, userID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void AttendanceGetStatusAsync(int type, int eventID, int userID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the callback once, pointing at OnAttendanceGetStatusCompleted.
            if ((this.AttendanceGetStatusOperationCompleted == null)) {
                this.AttendanceGetStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttendanceGetStatusCompleted);
            }
            // Same six-value order as the blocking form. The result is delivered later through the
            // callback field set above.
            this.InvokeAsync("AttendanceGetStatus", new object[] {
                        type,
                        eventID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, this.AttendanceGetStatusOperationCompleted, userState);
        }
    }
}
