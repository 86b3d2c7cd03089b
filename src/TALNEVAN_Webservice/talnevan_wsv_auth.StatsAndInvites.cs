#pragma warning disable 1591

namespace BrileDex.Android.TALNEVAN_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the GetAllPlayersStatsForTeamAndSeason async call. The base class
        /// passes the outcome as a plain object, and this handler rewraps its results, error,
        /// cancelled flag and user state into the typed event args. If nothing has subscribed to
        /// GetAllPlayersStatsForTeamAndSeasonCompleted, the outcome is dropped without notice, and
        /// that includes any error.
        /// </summary>
        private void OnGetAllPlayersStatsForTeamAndSeasonCompleted(object arg) {
            if ((this.GetAllPlayersStatsForTeamAndSeasonCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // downcast from object is done without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure or cancellation is not thrown here; it travels in Error and Cancelled,
                // so subscribers must check those before they use the result.
                this.GetAllPlayersStatsForTeamAndSeasonCompleted(this, new GetAllPlayersStatsForTeamAndSeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the request namespace, with one child per parameter named exactly as in the signature.
        /// Renaming a parameter therefore changes the XML the server receives. The first argument
        /// becomes the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/GetAllPlayersStatsForTeamAndSeasonV2", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllPlayersStatsForTeamAndSeasonV2(int teamID, int seasonID, string userName, string passWord, string verifyHash) {
            // Blocks the calling thread until the response arrives or the base Timeout elapses. A
            // SOAP fault comes out of this call as a SoapException. Array slots map to parameters
            // by position, so teamID 12 and seasonID 3 land in slots 0 and 1 and the credentials
            // in slots 2 to 4.
            object[] results = this.Invoke("GetAllPlayersStatsForTeamAndSeasonV2", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash});
            // Slot 0 is the deserialized return value. The reference cast lets a null through, so
            // callers should check it before reading its Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns at once. The callback runs when the
        /// response is in, and asyncState comes back as the AsyncState of the returned
        /// IAsyncResult. Each Begin call needs a matching EndGetAllPlayersStatsForTeamAndSeasonV2
        /// to collect the DataSet or the failure.
        /// </summary>
        public System.IAsyncResult BeginGetAllPlayersStatsForTeamAndSeasonV2(int teamID, int seasonID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllPlayersStatsForTeamAndSeasonV2", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BeginGetAllPlayersStatsForTeamAndSeasonV2. EndInvoke
        /// waits if the call is still running and rethrows here any failure it met, rather than on
        /// the background thread.
        /// </summary>
        public System.Data.DataSet EndGetAllPlayersStatsForTeamAndSeasonV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Overlapping calls started through this overload
        /// therefore cannot be told apart by UserState in their completed events.
        /// </summary>
        public void GetAllPlayersStatsForTeamAndSeasonV2Async(int teamID, int seasonID, string userName, string passWord, string verifyHash) {
            this.GetAllPlayersStatsForTeamAndSeasonV2Async(teamID, seasonID, userName, passWord, verifyHash, null);
        }
        
        public void GetAllPlayersStatsForTeamAndSeasonV2Async(int teamID, int seasonID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is built on first use and kept in a field. Later calls, and calls of
            // other overloads of this operation, reuse the same instance.
            if ((this.GetAllPlayersStatsForTeamAndSeasonV2OperationCompleted == null)) {
                this.GetAllPlayersStatsForTeamAndSeasonV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPlayersStatsForTeamAndSeasonV2Completed);
            }
            // Returns at once. When the call ends, the base class posts the callback through the
            // synchronization context that was current here, so the completion handler runs on
            // that context's thread when one exists. userState is handed back in the event args
            // and is the token that CancelAsync takes to cancel this call.
            this.InvokeAsync("GetAllPlayersStatsForTeamAndSeasonV2", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash}, this.GetAllPlayersStatsForTeamAndSeasonV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Same rewrapping as the handler above, but it raises
        /// GetAllPlayersStatsForTeamAndSeasonV2Completed with its own args type. Without a
        /// subscriber, the DataSet or the error is lost.
        /// </summary>
        private void OnGetAllPlayersStatsForTeamAndSeasonV2Completed(object arg) {
            if ((this.GetAllPlayersStatsForTeamAndSeasonV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPlayersStatsForTeamAndSeasonV2Completed(this, new GetAllPlayersStatsForTeamAndSeasonV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape and argument list as the player-stats V2 call. Only the operation name
        /// differs, which changes both the wrapper element and the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/GetOpponentStatsBySeason", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOpponentStatsBySeason(int teamID, int seasonID, string userName, string passWord, string verifyHash) {
            // The base class names each array slot after the parameter in the same position, so
            // swapping teamID and seasonID here would send each value under the other's element
            // name without any error.
            object[] results = this.Invoke("GetOpponentStatsBySeason", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash});
            // A failed call never gets this far, because Invoke throws first; reaching here means
            // slot 0 holds the deserialized DataSet or null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking counterpart of GetOpponentStatsBySeason. The argument order must match the
        /// synchronous method, because the wire metadata is looked up under that name.
        /// </summary>
        public System.IAsyncResult BeginGetOpponentStatsBySeason(int teamID, int seasonID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOpponentStatsBySeason", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetOpponentStatsBySeason. Any transport or SOAP
        /// failure from the call is thrown here.
        /// </summary>
        public System.Data.DataSet EndGetOpponentStatsBySeason(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; it suits callers that never run two of these calls at once.
        /// </summary>
        public void GetOpponentStatsBySeasonAsync(int teamID, int seasonID, string userName, string passWord, string verifyHash) {
            this.GetOpponentStatsBySeasonAsync(teamID, seasonID, userName, passWord, verifyHash, null);
        }
        
        public void GetOpponentStatsBySeasonAsync(int teamID, int seasonID, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is created lazily once per proxy instance and then shared by
            // every async call of this operation.
            if ((this.GetOpponentStatsBySeasonOperationCompleted == null)) {
                this.GetOpponentStatsBySeasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOpponentStatsBySeasonCompleted);
            }
            // The event raised for this call carries back the same userState object, which lets a
            // caller match each completion to the request that started it.
            this.InvokeAsync("GetOpponentStatsBySeason", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash}, this.GetOpponentStatsBySeasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetOpponentStatsBySeasonCompleted on the posting context. The event-null check
        /// means an unsubscribed proxy silently discards the result.
        /// </summary>
        private void OnGetOpponentStatsBySeasonCompleted(object arg) {
            if ((this.GetOpponentStatsBySeasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOpponentStatsBySeasonCompleted(this, new GetOpponentStatsBySeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Team-level counterpart of the opponent stats call, with the same five parameters and the
        /// same DataSet result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/GetTeamStatsBySeason", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeamStatsBySeason(int teamID, int seasonID, string userName, string passWord, string verifyHash) {
            // Slots: 0 teamID, 1 seasonID, 2 userName, 3 passWord, 4 verifyHash. The order has to
            // follow the signature above.
            object[] results = this.Invoke("GetTeamStatsBySeason", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash});
            // The DataSet is cast straight from slot 0. A response of another shape would fail
            // this cast with InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts GetTeamStatsBySeason in the background. The callback may run on a worker thread,
        /// so it should not touch thread-bound objects directly.
        /// </summary>
        public System.IAsyncResult BeginGetTeamStatsBySeason(int teamID, int seasonID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTeamStatsBySeason", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call finishes if it is still pending, then returns the DataSet or
        /// rethrows the call's exception.
        /// </summary>
        public System.Data.DataSet EndGetTeamStatsBySeason(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetTeamStatsBySeasonAsync(int teamID, int seasonID, string userName, string passWord, string verifyHash) {
            // Passes null as userState, so the completed event's UserState will be null.
            this.GetTeamStatsBySeasonAsync(teamID, seasonID, userName, passWord, verifyHash, null);
        }
        
        public void GetTeamStatsBySeasonAsync(int teamID, int seasonID, string userName, string passWord, string verifyHash, object userState) {
            // The handler field is set once here and reused, so the base class always posts to the
            // same OnGetTeamStatsBySeasonCompleted delegate.
            if ((this.GetTeamStatsBySeasonOperationCompleted == null)) {
                this.GetTeamStatsBySeasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamStatsBySeasonCompleted);
            }
            // Request slots follow the same order as the blocking call, and completion arrives
            // through the field set just above.
            this.InvokeAsync("GetTeamStatsBySeason", new object[] {
                        teamID,
                        seasonID,
                        userName,
                        passWord,
                        verifyHash}, this.GetTeamStatsBySeasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped callback argument into GetTeamStatsBySeasonCompletedEventArgs and
        /// raises the event when at least one handler is attached.
        /// </summary>
        private void OnGetTeamStatsBySeasonCompleted(object arg) {
            if ((this.GetTeamStatsBySeasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTeamStatsBySeasonCompleted(this, new GetTeamStatsBySeasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine wrapped parameters sent as children named fName through verifyHash. The int result
        /// comes back as the single response value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/InviteNewPlayer", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InviteNewPlayer(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            // teamID is the only int argument here and sits in slot 3, between email and teamName.
            // fromName in slot 5 is sent after teamName, and the three credential strings take
            // slots 6 to 8.
            object[] results = this.Invoke("InviteNewPlayer", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing to int needs slot 0 to hold a boxed int. A null there throws
            // NullReferenceException rather than turning into 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Background form of InviteNewPlayer, using the same nine arguments in the same order plus
        /// the callback and the state.
        /// </summary>
        public System.IAsyncResult BeginInviteNewPlayer(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InviteNewPlayer", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the finished call, or rethrows its failure. The IAsyncResult must
        /// come from BeginInviteNewPlayer.
        /// </summary>
        public int EndInviteNewPlayer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with userState null to the full overload below.
        /// </summary>
        public void InviteNewPlayerAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            this.InviteNewPlayerAsync(fName, lName, email, teamID, teamName, fromName, userName, passWord, verifyHash, null);
        }
        
        public void InviteNewPlayerAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // Lazy one-time creation of the completion delegate for invite-player calls.
            if ((this.InviteNewPlayerOperationCompleted == null)) {
                this.InviteNewPlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInviteNewPlayerCompleted);
            }
            // Fire-and-return: the int outcome reaches the caller only through
            // InviteNewPlayerCompleted, not through a return value.
            this.InvokeAsync("InviteNewPlayer", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.InviteNewPlayerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InviteNewPlayerCompleted with typed args built from the base class's result
        /// array, error, cancelled flag and user state.
        /// </summary>
        private void OnInviteNewPlayerCompleted(object arg) {
            if ((this.InviteNewPlayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InviteNewPlayerCompleted(this, new InviteNewPlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same nine parameters and int result as InviteNewPlayer. Only the operation name differs,
        /// and with it the wrapper element and the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/InviteNewManager", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InviteNewManager(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            // The argument order is identical to InviteNewPlayer, so code that builds one call can
            // mirror the other slot for slot.
            object[] results = this.Invoke("InviteNewManager", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the int in slot 0. A missing value would throw here instead of reading as
            // zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts InviteNewManager asynchronously. The returned IAsyncResult must later go to
        /// EndInviteNewManager.
        /// </summary>
        public System.IAsyncResult BeginInviteNewManager(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InviteNewManager", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the int from BeginInviteNewManager's call and surfaces any failure from it.
        /// </summary>
        public int EndInviteNewManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the overload below.
        /// </summary>
        public void InviteNewManagerAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            this.InviteNewManagerAsync(fName, lName, email, teamID, teamName, fromName, userName, passWord, verifyHash, null);
        }
        
        public void InviteNewManagerAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is built once and cached in InviteNewManagerOperationCompleted for all
            // later async invites of managers.
            if ((this.InviteNewManagerOperationCompleted == null)) {
                this.InviteNewManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInviteNewManagerCompleted);
            }
            // Completion is posted back through the context captured at this call and lands in
            // OnInviteNewManagerCompleted.
            this.InvokeAsync("InviteNewManager", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.InviteNewManagerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the outcome for InviteNewManagerCompleted. If no handler is attached, nothing
        /// else observes the result or the error.
        /// </summary>
        private void OnInviteNewManagerCompleted(object arg) {
            if ((this.InviteNewManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InviteNewManagerCompleted(this, new InviteNewManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another nine-argument invite with the same parameter list and int result, sent under the
        /// InviteNewAssistantCoach operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/InviteNewAssistantCoach", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InviteNewAssistantCoach(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            // Slot layout matches the other invites: names and email in 0 to 2, teamID in 3,
            // teamName and fromName in 4 and 5, credentials in 6 to 8.
            object[] results = this.Invoke("InviteNewAssistantCoach", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // The reply is a single int taken from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of InviteNewAssistantCoach. asyncState is handed back on the
        /// IAsyncResult unchanged.
        /// </summary>
        public System.IAsyncResult BeginInviteNewAssistantCoach(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InviteNewAssistantCoach", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the result array of the matching Begin call, and slot 0 is unboxed to
        /// int.
        /// </summary>
        public int EndInviteNewAssistantCoach(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InviteNewAssistantCoachAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            this.InviteNewAssistantCoachAsync(fName, lName, email, teamID, teamName, fromName, userName, passWord, verifyHash, null);
        }
        
        public void InviteNewAssistantCoachAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // Lazily creates and caches the delegate that routes completions to
            // OnInviteNewAssistantCoachCompleted.
            if ((this.InviteNewAssistantCoachOperationCompleted == null)) {
                this.InviteNewAssistantCoachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInviteNewAssistantCoachCompleted);
            }
            // Queues the invite without blocking. Passing a distinct userState per call keeps
            // concurrent invites distinguishable in the completed event.
            this.InvokeAsync("InviteNewAssistantCoach", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.InviteNewAssistantCoachOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed event dispatch for InviteNewAssistantCoach, skipped when there are no subscribers.
        /// </summary>
        private void OnInviteNewAssistantCoachCompleted(object arg) {
            if ((this.InviteNewAssistantCoachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InviteNewAssistantCoachCompleted(this, new InviteNewAssistantCoachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The team-fan invite uses the same nine-parameter shape and int reply as the player,
        /// manager and assistant-coach invites.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/InviteNewTeamFan", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InviteNewTeamFan(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            // The values are serialized under the parameter names of InviteNewTeamFan, position by
            // position.
            object[] results = this.Invoke("InviteNewTeamFan", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // Same int unboxing as the other invites, so a null in slot 0 throws instead of
            // yielding a default.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Background start of InviteNewTeamFan.
        /// </summary>
        public System.IAsyncResult BeginInviteNewTeamFan(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InviteNewTeamFan", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the team-fan invite started by BeginInviteNewTeamFan and returns its int.
        /// </summary>
        public int EndInviteNewTeamFan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public void InviteNewTeamFanAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            this.InviteNewTeamFanAsync(fName, lName, email, teamID, teamName, fromName, userName, passWord, verifyHash, null);
        }
        
        public void InviteNewTeamFanAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // One-time creation of the invite-team-fan completion delegate.
            if ((this.InviteNewTeamFanOperationCompleted == null)) {
                this.InviteNewTeamFanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInviteNewTeamFanCompleted);
            }
            // The outcome is delivered only through InviteNewTeamFanCompleted.
            this.InvokeAsync("InviteNewTeamFan", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.InviteNewTeamFanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds InviteNewTeamFanCompletedEventArgs from the untyped callback argument and raises
        /// the event.
        /// </summary>
        private void OnInviteNewTeamFanCompleted(object arg) {
            if ((this.InviteNewTeamFanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InviteNewTeamFanCompleted(this, new InviteNewTeamFanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters: like the other invites but with playerID added after fromName. This
        /// moves the credentials to slots 7 to 9.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/InviteNewParent", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InviteNewParent(string fName, string lName, string email, int teamID, string teamName, string fromName, int playerID, string userName, string passWord, string verifyHash) {
            // Worked layout: fName 0, lName 1, email 2, teamID 3, teamName 4, fromName 5, playerID
            // 6, userName 7, passWord 8, verifyHash 9. Dropping playerID here would shift every
            // later value onto the wrong element name.
            object[] results = this.Invoke("InviteNewParent", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        playerID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the int reply from slot 0. As with the other invites, a null there throws
            // when it is unboxed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form that keeps playerID in the same seventh position as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginInviteNewParent(string fName, string lName, string email, int teamID, string teamName, string fromName, int playerID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InviteNewParent", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the finished InviteNewParent call or rethrows its failure.
        /// </summary>
        public int EndInviteNewParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten arguments, playerID included, with a null userState.
        /// </summary>
        public void InviteNewParentAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, int playerID, string userName, string passWord, string verifyHash) {
            this.InviteNewParentAsync(fName, lName, email, teamID, teamName, fromName, playerID, userName, passWord, verifyHash, null);
        }
        
        public void InviteNewParentAsync(string fName, string lName, string email, int teamID, string teamName, string fromName, int playerID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is cached on first use, so every async parent invite on this proxy
            // shares one callback instance.
            if ((this.InviteNewParentOperationCompleted == null)) {
                this.InviteNewParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInviteNewParentCompleted);
            }
            // Same ten-slot order as the blocking call, followed by the cached callback and the
            // caller's userState.
            this.InvokeAsync("InviteNewParent", new object[] {
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, this.InviteNewParentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InviteNewParentCompleted with typed args when a handler is attached; otherwise
        /// the outcome is discarded.
        /// </summary>
        private void OnInviteNewParentCompleted(object arg) {
            if ((this.InviteNewParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InviteNewParentCompleted(this, new InviteNewParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here sportID comes first, ahead of fName. InviteNewPlayer has no sportID and starts with
        /// fName. Both operations exist side by side, and the caller picks one by which method it
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/InviteNewPlayerV2", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InviteNewPlayerV2(int sportID, string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            // With sportID in slot 0, every other argument sits one slot later than in
            // InviteNewPlayer, so teamID is in slot 4 and verifyHash in slot 9.
            object[] results = this.Invoke("InviteNewPlayerV2", new object[] {
                        sportID,
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // The int reply is unboxed from slot 0 in the same way as in the other invites.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Background start of InviteNewPlayerV2, keeping sportID first.
        /// </summary>
        public System.IAsyncResult BeginInviteNewPlayerV2(int sportID, string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InviteNewPlayerV2", new object[] {
                        sportID,
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call begun by BeginInviteNewPlayerV2 and returns its int.
        /// </summary>
        public int EndInviteNewPlayerV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut that keeps sportID as the first argument.
        /// </summary>
        public void InviteNewPlayerV2Async(int sportID, string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash) {
            this.InviteNewPlayerV2Async(sportID, fName, lName, email, teamID, teamName, fromName, userName, passWord, verifyHash, null);
        }
        
        public void InviteNewPlayerV2Async(int sportID, string fName, string lName, string email, int teamID, string teamName, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // Lazily sets the completion delegate for this operation, separate from the one used
            // by InviteNewPlayer.
            if ((this.InviteNewPlayerV2OperationCompleted == null)) {
                this.InviteNewPlayerV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInviteNewPlayerV2Completed);
            }
            // Posts completion through InviteNewPlayerV2OperationCompleted, so results arrive in
            // InviteNewPlayerV2Completed and never in InviteNewPlayerCompleted.
            this.InvokeAsync("InviteNewPlayerV2", new object[] {
                        sportID,
                        fName,
                        lName,
                        email,
                        teamID,
                        teamName,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.InviteNewPlayerV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed dispatch of the V2 invite outcome, skipped when no handler is attached.
        /// </summary>
        private void OnInviteNewPlayerV2Completed(object arg) {
            if ((this.InviteNewPlayerV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InviteNewPlayerV2Completed(this, new InviteNewPlayerV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest request in this group: one int key and the three credential strings, with a
        /// DataSet in reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/SelectAgeLevelText", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAgeLevelText(int ageLevelID, string userName, string passWord, string verifyHash) {
            // Slots 0 to 3: ageLevelID, then userName, passWord and verifyHash.
            object[] results = this.Invoke("SelectAgeLevelText", new object[] {
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash});
            // The reply is cast to DataSet; if the service returns none, the result is null rather
            // than an empty set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the age-level lookup.
        /// </summary>
        public System.IAsyncResult BeginSelectAgeLevelText(int ageLevelID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAgeLevelText", new object[] {
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet from BeginSelectAgeLevelText's call, or throws its error.
        /// </summary>
        public System.Data.DataSet EndSelectAgeLevelText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SelectAgeLevelTextAsync(int ageLevelID, string userName, string passWord, string verifyHash) {
            this.SelectAgeLevelTextAsync(ageLevelID, userName, passWord, verifyHash, null);
        }
        
        public void SelectAgeLevelTextAsync(int ageLevelID, string userName, string passWord, string verifyHash, object userState) {
            // One-time creation of the age-level completion delegate.
            if ((this.SelectAgeLevelTextOperationCompleted == null)) {
                this.SelectAgeLevelTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAgeLevelTextCompleted);
            }
            // Queues the lookup, and completion arrives in SelectAgeLevelTextCompleted through the
            // cached delegate.
            this.InvokeAsync("SelectAgeLevelText", new object[] {
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAgeLevelTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SelectAgeLevelTextCompletedEventArgs and raises the event when there is a
        /// subscriber.
        /// </summary>
        private void OnSelectAgeLevelTextCompleted(object arg) {
            if ((this.SelectAgeLevelTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAgeLevelTextCompleted(this, new SelectAgeLevelTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The date goes as three separate ints rather than as a DateTime. Nothing here checks
        /// them, so values like month 13 or day 0 reach the server unchanged. EventType is a free
        /// string, also sent as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamcoach.example/webserv/GetEventForTeamyByTypeAndDate", RequestNamespace="http://www.teamcoach.example/webserv/", ResponseNamespace="http://www.teamcoach.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEventForTeamyByTypeAndDate(int id, string EventType, int teamID, int year, int month, int day, string userName, string passWord, string verifyHash) {
            // Nine slots: id 0, EventType 1, teamID 2, year 3, month 4, day 5, and the credentials
            // in 6 to 8. Because year, month and day are adjacent ints, a swap between them would
            // go unnoticed by the compiler.
            object[] results = this.Invoke("GetEventForTeamyByTypeAndDate", new object[] {
                        id,
                        EventType,
                        teamID,
                        year,
                        month,
                        day,
                        userName,
                        passWord,
                        verifyHash});
            // Returns slot 0 as a DataSet, which may be null if the response carried none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Background form with the same nine-slot order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetEventForTeamyByTypeAndDate(int id, string EventType, int teamID, int year, int month, int day, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEventForTeamyByTypeAndDate", new object[] {
                        id,
                        EventType,
                        teamID,
                        year,
                        month,
                        day,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the event query begun by BeginGetEventForTeamyByTypeAndDate and returns its
        /// DataSet or rethrows its failure.
        /// </summary>
        public System.Data.DataSet EndGetEventForTeamyByTypeAndDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine arguments with a null userState to the overload that accepts a
        /// userState.
        /// </summary>
        public void GetEventForTeamyByTypeAndDateAsync(int id, string EventType, int teamID, int year, int month, int day, string userName, string passWord, string verifyHash) {
            this.GetEventForTeamyByTypeAndDateAsync(id, EventType, teamID, year, month, day, userName, passWord, verifyHash, null);
        }
    }
}

#pragma warning restore 1591
