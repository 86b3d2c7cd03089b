/*
 * Sends SOAP requests to a remote web service for team event locations, team opponents and team
 * details, and hands back the deserialized replies. Each remote operation is exposed in up to four
 * ways: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
 * Async overloads through InvokeAsync. The Async overloads finish in a private On...Completed
 * method, which raises the matching public ...Completed event. Every path packs its arguments into
 * an object array in parameter order, always ending with userName, passWord and verifyHash, and
 * reads the single return value from index 0 of the results. The Async path keeps one
 * SendOrPostCallback field per operation, created on first use and reused by every later call on
 * the same client instance.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void TeamEventLocationInsertMobileAsync(string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is built on the first asynchronous insert and stored in
            // TeamEventLocationInsertMobileOperationCompleted. Every later call on this client
            // instance then reuses the same SendOrPostCallback instead of allocating a new one.
            if ((this.TeamEventLocationInsertMobileOperationCompleted == null)) {
                // Binding to OnTeamEventLocationInsertMobileCompleted connects the base class's
                // completion notice to the public TeamEventLocationInsertMobileCompleted event.
                // Without this delegate, no caller handler would ever run for this operation.
                this.TeamEventLocationInsertMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationInsertMobileCompleted);
            }
            // InvokeAsync returns at once, and the reply arrives later through the delegate above.
            // The ten values are sent by position, so they must stay in the declared parameter
            // order. userState is carried unchanged to the completion event, and it can also be
            // passed to the base class's CancelAsync to cancel this specific pending call.
            this.InvokeAsync("TeamEventLocationInsertMobile", new object[] {
                        locationName,
                        address1,
                        city,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationInsertMobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous insert finishes, through the SynchronizationContext captured
        /// when InvokeAsync was called. Handlers of the public event therefore run in that context,
        /// not necessarily on the network thread.
        /// </summary>
        private void OnTeamEventLocationInsertMobileCompleted(object arg) {
            // With no subscriber, the reply is dropped silently, including any error or
            // cancellation. Handlers must be attached before the Async method is called, or the
            // outcome is lost.
            if ((this.TeamEventLocationInsertMobileCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as arg, so the cast holds. It
                // carries the deserialized Results array, the Error, the Cancelled flag and the
                // caller's UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are handed to the operation-specific event args. This method
                // throws nothing even when Error is set, so a failed request reaches handlers only
                // through Error and Cancelled.
                this.TeamEventLocationInsertMobileCompleted(this, new TeamEventLocationInsertMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/TeamEventLocationUpdateMobile", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TeamEventLocationUpdateMobile(int teamEventLocationID, string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // Blocks the calling thread until the server replies. Invoke finds the method on this
            // class named by the string and uses its SoapDocumentMethodAttribute to build a
            // wrapped, literal request. A SOAP fault from the server surfaces here as a
            // SoapException, and a transport failure surfaces as a WebException.
            // teamEventLocationID is sent first, ahead of the same ten values the insert sends.
            object[] results = this.Invoke("TeamEventLocationUpdateMobile", new object[] {
                        teamEventLocationID,
                        locationName,
                        address1,
                        city,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // results holds the reply's values in order, and index 0 is the operation's return
            // value, unboxed to int. For example, a reply carrying 3 gives results[0] as a boxed
            // 3, which this line returns as 3.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTeamEventLocationUpdateMobile(int teamEventLocationID, string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking the caller. The returned IAsyncResult must
            // later go to EndTeamEventLocationUpdateMobile. callback runs when the reply arrives,
            // and asyncState is exposed on the IAsyncResult for that callback.
            return this.BeginInvoke("TeamEventLocationUpdateMobile", new object[] {
                        teamEventLocationID,
                        locationName,
                        address1,
                        city,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTeamEventLocationUpdateMobile(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it.
            // Errors from a Begin call therefore appear here, not when
            // BeginTeamEventLocationUpdateMobile was called.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same unboxing as the blocking form, so both ways of calling give the
            // caller an identical int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TeamEventLocationUpdateMobileAsync(int teamEventLocationID, string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // Forwards to the full overload with a null userState. Such a call cannot be told
            // apart by its state object, either in the completion event or in CancelAsync.
            this.TeamEventLocationUpdateMobileAsync(teamEventLocationID, locationName, address1, city, notes, status, type, teamID, userName, passWord, verifyHash, null);
        }

        /// <remarks/>
        public void TeamEventLocationUpdateMobileAsync(int teamEventLocationID, string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Uses the same lazy creation as the insert, but with its own field. Update and insert
            // completions therefore never share a delegate or raise each other's events.
            if ((this.TeamEventLocationUpdateMobileOperationCompleted == null)) {
                this.TeamEventLocationUpdateMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationUpdateMobileCompleted);
            }
            // The eleven values must keep the same order as in the blocking and Begin forms. Every
            // value travels as object, so swapping two strings here would still compile but would
            // fill the wrong request elements.
            this.InvokeAsync("TeamEventLocationUpdateMobile", new object[] {
                        teamEventLocationID,
                        locationName,
                        address1,
                        city,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationUpdateMobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after an asynchronous update completes, in the captured context.
        /// </summary>
        private void OnTeamEventLocationUpdateMobileCompleted(object arg) {
            // If TeamEventLocationUpdateMobileCompleted has no handlers, the returned int from the
            // server is discarded.
            if ((this.TeamEventLocationUpdateMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed along. Its index 0 holds the value the
                // blocking TeamEventLocationUpdateMobile would have returned.
                this.TeamEventLocationUpdateMobileCompleted(this, new TeamEventLocationUpdateMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/TeamEventLocationSelectAllForTeamList", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TeamEventLocations[] TeamEventLocationSelectAllForTeamList(int teamID, string userName, string passWord, string verifyHash) {
            // Sends only four values: the team ID, followed by the userName, passWord and
            // verifyHash trio that every operation in this class sends last.
            object[] results = this.Invoke("TeamEventLocationSelectAllForTeamList", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // The reply is deserialized to the declared return type TeamEventLocations[], which is
            // why the cast holds. If the reply contains no array element, the value is null rather
            // than an empty array, so callers should check for null before iterating.
            return ((TeamEventLocations[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTeamEventLocationSelectAllForTeamList(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the location list request. It must be paired with
            // EndTeamEventLocationSelectAllForTeamList on the returned IAsyncResult.
            return this.BeginInvoke("TeamEventLocationSelectAllForTeamList", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public TeamEventLocations[] EndTeamEventLocationSelectAllForTeamList(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in if the call has not yet finished, and rethrows any
            // failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same cast to TeamEventLocations[] as the blocking form, and can yield
            // null in the same case.
            return ((TeamEventLocations[])(results[0]));
        }
        
        /// <remarks/>
        public void TeamEventLocationSelectAllForTeamListAsync(int teamID, string userName, string passWord, string verifyHash) {
            // Supplies a null userState on the caller's behalf.
            this.TeamEventLocationSelectAllForTeamListAsync(teamID, userName, passWord, verifyHash, null);
        }

        /// <remarks/>
        public void TeamEventLocationSelectAllForTeamListAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Keeps a separate cached delegate for the location list, created on the first
            // asynchronous request only.
            if ((this.TeamEventLocationSelectAllForTeamListOperationCompleted == null)) {
                this.TeamEventLocationSelectAllForTeamListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationSelectAllForTeamListCompleted);
            }
            // The four values go in the same order as in the blocking form. The array reaches
            // handlers through the completion event instead of a return value.
            this.InvokeAsync("TeamEventLocationSelectAllForTeamList", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationSelectAllForTeamListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous location list request.
        /// </summary>
        private void OnTeamEventLocationSelectAllForTeamListCompleted(object arg) {
            // Skips raising the event when nobody listens, so the downloaded array is not kept
            // anywhere.
            if ((this.TeamEventLocationSelectAllForTeamListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the Results array, the Error, the Cancelled flag and the
                // UserState that belong to this one request.
                this.TeamEventLocationSelectAllForTeamListCompleted(this, new TeamEventLocationSelectAllForTeamListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/TeamOpponentSelectAll", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TeamOpponentSelectAll(int teamID, string userName, string passWord, string verifyHash) {
            // Takes the same four arguments as the location list, but the reply comes back as a
            // System.Data.DataSet. Its tables and columns are whatever the server sends, and
            // nothing here checks their layout.
            object[] results = this.Invoke("TeamOpponentSelectAll", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // The cast to DataSet depends on the attribute-driven deserialization of the return
            // value. Callers must look up tables and columns by name themselves.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTeamOpponentSelectAll(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the opponent DataSet request. Completion is signalled through
            // callback and the returned IAsyncResult.
            return this.BeginInvoke("TeamOpponentSelectAll", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTeamOpponentSelectAll(System.IAsyncResult asyncResult) {
            // Rethrows any request failure at this point, so try/catch belongs around the End call
            // rather than the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Hands back the same DataSet the blocking TeamOpponentSelectAll would return.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TeamOpponentSelectAllAsync(int teamID, string userName, string passWord, string verifyHash) {
            // Forwards to the userState overload with null.
            this.TeamOpponentSelectAllAsync(teamID, userName, passWord, verifyHash, null);
        }

        /// <remarks/>
        public void TeamOpponentSelectAllAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the cached SendOrPostCallback for this operation on first use and reuses it
            // afterwards.
            if ((this.TeamOpponentSelectAllOperationCompleted == null)) {
                this.TeamOpponentSelectAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamOpponentSelectAllCompleted);
            }
            // Sends the four values in the order teamID, userName, passWord, verifyHash. A
            // different order would not fail to compile.
            this.InvokeAsync("TeamOpponentSelectAll", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamOpponentSelectAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous opponent DataSet request.
        /// </summary>
        private void OnTeamOpponentSelectAllCompleted(object arg) {
            // An unsubscribed TeamOpponentSelectAllCompleted event means the DataSet is discarded.
            if ((this.TeamOpponentSelectAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class results in TeamOpponentSelectAllCompletedEventArgs for the
                // handlers.
                this.TeamOpponentSelectAllCompleted(this, new TeamOpponentSelectAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/TeamOpponentSelectSingle", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TeamOpponentSelectSingle(int teamOpponentID, string userName, string passWord, string verifyHash) {
            // Unlike the list operations, the first value sent is teamOpponentID rather than
            // teamID. It selects one opponent, and the reply still comes back as a whole DataSet.
            object[] results = this.Invoke("TeamOpponentSelectSingle", new object[] {
                        teamOpponentID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the DataSet as deserialized. No rows are checked, so an unknown ID shows up
            // only in the contents of the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTeamOpponentSelectSingle(int teamOpponentID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the single-opponent request. It must be paired with
            // EndTeamOpponentSelectSingle.
            return this.BeginInvoke("TeamOpponentSelectSingle", new object[] {
                        teamOpponentID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndTeamOpponentSelectSingle(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and surfaces any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same DataSet as the blocking path.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TeamOpponentSelectSingleAsync(int teamOpponentID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState. Example: TeamOpponentSelectSingleAsync(5, u, p, h)
            // becomes TeamOpponentSelectSingleAsync(5, u, p, h, null).
            this.TeamOpponentSelectSingleAsync(teamOpponentID, userName, passWord, verifyHash, null);
        }

        /// <remarks/>
        public void TeamOpponentSelectSingleAsync(int teamOpponentID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the per-operation delegate field the first time only.
            if ((this.TeamOpponentSelectSingleOperationCompleted == null)) {
                this.TeamOpponentSelectSingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamOpponentSelectSingleCompleted);
            }
            // The ID leads the four values, matching the blocking and Begin forms.
            this.InvokeAsync("TeamOpponentSelectSingle", new object[] {
                        teamOpponentID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamOpponentSelectSingleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous single-opponent request.
        /// </summary>
        private void OnTeamOpponentSelectSingleCompleted(object arg) {
            // Raises nothing when TeamOpponentSelectSingleCompleted has no subscribers.
            if ((this.TeamOpponentSelectSingleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes all four completion values to TeamOpponentSelectSingleCompletedEventArgs.
                this.TeamOpponentSelectSingleCompleted(this, new TeamOpponentSelectSingleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/TeamOpponentInsert", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TeamOpponentInsert(string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // Sends eight values, with opponentName first and no opponent ID. TeamOpponentUpdate
            // sends the same eight with teamOpponentID placed in front, nine in total. Keeping the
            // two arrays aligned matters when either is changed.
            object[] results = this.Invoke("TeamOpponentInsert", new object[] {
                        opponentName,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Index 0 of the reply is unboxed to int. A non-int value there would make this cast
            // throw an InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTeamOpponentInsert(string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the opponent insert. Its IAsyncResult goes to EndTeamOpponentInsert.
            return this.BeginInvoke("TeamOpponentInsert", new object[] {
                        opponentName,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTeamOpponentInsert(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request, and blocks until the reply if it has not yet
            // arrived.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same int the blocking TeamOpponentInsert would.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TeamOpponentInsertAsync(string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // Passes null as userState, so the completion event carries no state object for this
            // call.
            this.TeamOpponentInsertAsync(opponentName, notes, status, type, teamID, userName, passWord, verifyHash, null);
        }

        /// <remarks/>
        public void TeamOpponentInsertAsync(string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the opponent-insert delegate lazily and reuses it afterwards.
            if ((this.TeamOpponentInsertOperationCompleted == null)) {
                this.TeamOpponentInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamOpponentInsertCompleted);
            }
            // Sends the eight values in the order of the blocking overload.
            this.InvokeAsync("TeamOpponentInsert", new object[] {
                        opponentName,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamOpponentInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous opponent insert.
        /// </summary>
        private void OnTeamOpponentInsertCompleted(object arg) {
            // An insert completed with no handler attached still took effect on the server, but
            // the caller never sees its returned int.
            if ((this.TeamOpponentInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array, whose index 0 is the int, along with the Error,
                // Cancelled and UserState values.
                this.TeamOpponentInsertCompleted(this, new TeamOpponentInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/TeamOpponentUpdate", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TeamOpponentUpdate(int teamOpponentID, string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // The nine values begin with teamOpponentID and otherwise mirror the insert's order:
            // opponentName, notes, status, type, teamID and the trailing trio.
            object[] results = this.Invoke("TeamOpponentUpdate", new object[] {
                        teamOpponentID,
                        opponentName,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the returned int from index 0 of the results.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTeamOpponentUpdate(int teamOpponentID, string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the opponent update. It must be completed with EndTeamOpponentUpdate.
            return this.BeginInvoke("TeamOpponentUpdate", new object[] {
                        teamOpponentID,
                        opponentName,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndTeamOpponentUpdate(System.IAsyncResult asyncResult) {
            // Surfaces any exception from the update request at this point.
            object[] results = this.EndInvoke(asyncResult);
            // Yields the same int as the blocking update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TeamOpponentUpdateAsync(int teamOpponentID, string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.TeamOpponentUpdateAsync(teamOpponentID, opponentName, notes, status, type, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void TeamOpponentUpdateAsync(int teamOpponentID, string opponentName, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The opponent update has its own cached delegate, separate from the insert's.
            if ((this.TeamOpponentUpdateOperationCompleted == null)) {
                this.TeamOpponentUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamOpponentUpdateCompleted);
            }
            // The values are kept in the same nine-value order as the blocking update.
            this.InvokeAsync("TeamOpponentUpdate", new object[] {
                        teamOpponentID,
                        opponentName,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamOpponentUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous opponent update.
        /// </summary>
        private void OnTeamOpponentUpdateCompleted(object arg) {
            // The outcome is lost if TeamOpponentUpdateCompleted has no handler.
            if ((this.TeamOpponentUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds TeamOpponentUpdateCompletedEventArgs from the four base-class values.
                this.TeamOpponentUpdateCompleted(this, new TeamOpponentUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/TeamOpponentSelectAllForTeam", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TeamOpponents[] TeamOpponentSelectAllForTeam(int teamID, string userName, string passWord, string verifyHash) {
            // Sends the same four values as TeamOpponentSelectAll, but the reply is read as a
            // typed TeamOpponents[] instead of a DataSet. Callers choose between the two by the
            // shape they need.
            object[] results = this.Invoke("TeamOpponentSelectAllForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // As with the location list, an absent array element in the reply gives null here.
            return ((TeamOpponents[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTeamOpponentSelectAllForTeam(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the typed opponent list. It is paired with
            // EndTeamOpponentSelectAllForTeam.
            return this.BeginInvoke("TeamOpponentSelectAllForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public TeamOpponents[] EndTeamOpponentSelectAllForTeam(System.IAsyncResult asyncResult) {
            // Blocks if the call is unfinished and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            // Performs the same TeamOpponents[] cast as the blocking form.
            return ((TeamOpponents[])(results[0]));
        }
        
        /// <remarks/>
        public void TeamOpponentSelectAllForTeamAsync(int teamID, string userName, string passWord, string verifyHash) {
            // Supplies a null userState.
            this.TeamOpponentSelectAllForTeamAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void TeamOpponentSelectAllForTeamAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the delegate for the typed opponent list on first use.
            if ((this.TeamOpponentSelectAllForTeamOperationCompleted == null)) {
                this.TeamOpponentSelectAllForTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamOpponentSelectAllForTeamCompleted);
            }
            // Sends the four values in the order teamID, userName, passWord, verifyHash.
            this.InvokeAsync("TeamOpponentSelectAllForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamOpponentSelectAllForTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous typed opponent list.
        /// </summary>
        private void OnTeamOpponentSelectAllForTeamCompleted(object arg) {
            // Raises nothing if TeamOpponentSelectAllForTeamCompleted has no handler.
            if ((this.TeamOpponentSelectAllForTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array on, with the TeamOpponents[] at index 0.
                this.TeamOpponentSelectAllForTeamCompleted(this, new TeamOpponentSelectAllForTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/GetTeamAgeLevel", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTeamAgeLevel(int teamID, string userName, string passWord, string verifyHash) {
            // Sends the team ID and the trailing trio, and reads the reply as a DataSet whose
            // layout is set by the server.
            object[] results = this.Invoke("GetTeamAgeLevel", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Unchecked cast of index 0 to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTeamAgeLevel(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the age-level request.
            return this.BeginInvoke("GetTeamAgeLevel", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndGetTeamAgeLevel(System.IAsyncResult asyncResult) {
            // Surfaces any failure from the age-level request here.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the DataSet the blocking form would return.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetTeamAgeLevelAsync(int teamID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.GetTeamAgeLevelAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void GetTeamAgeLevelAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Lazily creates the age-level completion delegate.
            if ((this.GetTeamAgeLevelOperationCompleted == null)) {
                this.GetTeamAgeLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamAgeLevelCompleted);
            }
            // Sends the same four values as the blocking call.
            this.InvokeAsync("GetTeamAgeLevel", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.GetTeamAgeLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous age-level request.
        /// </summary>
        private void OnGetTeamAgeLevelCompleted(object arg) {
            // No handler means the DataSet is discarded.
            if ((this.GetTeamAgeLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in GetTeamAgeLevelCompletedEventArgs.
                this.GetTeamAgeLevelCompleted(this, new GetTeamAgeLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/GetTeamTimeZone", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTeamTimeZone(int teamID, string userName, string passWord, string verifyHash) {
            // The reply is a plain string. This path does no parsing or validation of it.
            object[] results = this.Invoke("GetTeamTimeZone", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns index 0 as a string. A reply with no value gives null here, so callers
            // should not assume a non-empty string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTeamTimeZone(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the time-zone request.
            return this.BeginInvoke("GetTeamTimeZone", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetTeamTimeZone(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the time-zone request.
            object[] results = this.EndInvoke(asyncResult);
            // Same string cast as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTeamTimeZoneAsync(int teamID, string userName, string passWord, string verifyHash) {
            // Passes null as userState.
            this.GetTeamTimeZoneAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void GetTeamTimeZoneAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Caches the time-zone completion delegate after first use.
            if ((this.GetTeamTimeZoneOperationCompleted == null)) {
                this.GetTeamTimeZoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTeamTimeZoneCompleted);
            }
            // Sends the team ID followed by the trailing trio.
            this.InvokeAsync("GetTeamTimeZone", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.GetTeamTimeZoneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous time-zone request.
        /// </summary>
        private void OnGetTeamTimeZoneCompleted(object arg) {
            // Skips raising the event when GetTeamTimeZoneCompleted has no subscribers.
            if ((this.GetTeamTimeZoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the four completion values to GetTeamTimeZoneCompletedEventArgs.
                this.GetTeamTimeZoneCompleted(this, new GetTeamTimeZoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/SelectTeamDetail", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectTeamDetail(int teamID, string userName, string passWord, string verifyHash) {
            // Sends the same four values as the other per-team lookups and receives a DataSet.
            object[] results = this.Invoke("SelectTeamDetail", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Unchecked cast of index 0 to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectTeamDetail(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the team-detail request.
            return this.BeginInvoke("SelectTeamDetail", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndSelectTeamDetail(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any request failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same DataSet as the blocking call.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void SelectTeamDetailAsync(int teamID, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.SelectTeamDetailAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SelectTeamDetailAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Lazily creates the team-detail delegate.
            if ((this.SelectTeamDetailOperationCompleted == null)) {
                this.SelectTeamDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectTeamDetailCompleted);
            }
            // Sends the four values in their fixed order.
            this.InvokeAsync("SelectTeamDetail", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectTeamDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous team-detail request.
        /// </summary>
        private void OnSelectTeamDetailCompleted(object arg) {
            // No subscriber means the reply is dropped.
            if ((this.SelectTeamDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SelectTeamDetailCompletedEventArgs from the base-class results.
                this.SelectTeamDetailCompleted(this, new SelectTeamDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/SelectTeamName", RequestNamespace="http://www.practiceplanner.example/webserv/", ResponseNamespace="http://www.practiceplanner.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SelectTeamName(int teamID, string userName, string passWord, string verifyHash) {
            // Returns a single string rather than a DataSet, so only one value comes back from the
            // server.
            object[] results = this.Invoke("SelectTeamName", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Casts index 0 to string. The value can be null if the reply carries none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSelectTeamName(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin form of the team-name request. It must be paired with EndSelectTeamName.
            return this.BeginInvoke("SelectTeamName", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndSelectTeamName(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the team-name request.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the same string as the blocking form.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SelectTeamNameAsync(int teamID, string userName, string passWord, string verifyHash) {
            // Supplies a null userState.
            this.SelectTeamNameAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SelectTeamNameAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the team-name delegate once and reuses it afterwards.
            if ((this.SelectTeamNameOperationCompleted == null)) {
                this.SelectTeamNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectTeamNameCompleted);
            }
            // Sends teamID, userName, passWord and verifyHash in that order.
            this.InvokeAsync("SelectTeamName", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectTeamNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the asynchronous team-name request.
        /// </summary>
        private void OnSelectTeamNameCompleted(object arg) {
            // Raises nothing if SelectTeamNameCompleted has no handler.
            if ((this.SelectTeamNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array, whose index 0 is the string, together with the Error,
                // Cancelled and UserState values.
                this.SelectTeamNameCompleted(this, new SelectTeamNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
