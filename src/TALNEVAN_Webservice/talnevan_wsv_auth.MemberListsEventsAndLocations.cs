/*
 * Client-side SOAP proxy calls to a remote web service. They read team-related lists (parents,
 * fans, managers, events, a coach's teams, the user's coach record, event locations) as DataSets,
 * and insert or update event locations, which return an int. Each operation has three forms that
 * all go through the base SoapHttpClientProtocol: a blocking call via Invoke, a Begin/End pair via
 * BeginInvoke and EndInvoke, and an event-based Async method via InvokeAsync. The Async form
 * caches its completion delegate in a per-operation field and routes it to an On…Completed handler
 * that raises the operation's Completed event. The three forms pass the same operation name and
 * the same argument order, so the SoapDocumentMethod attribute on the blocking method controls how
 * every form is serialized, and userName, passWord and verifyHash always travel as the last three
 * values of a request.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the CreateListForMassEmail event-based call. InvokeAsync hands it
        /// an InvokeCompletedEventArgs boxed as object, which is why the cast below is
        /// unconditional. If nobody has subscribed to CreateListForMassEmailCompleted, the outcome,
        /// including any error, is dropped without a trace.
        /// </summary>
        private void OnCreateListForMassEmailCompleted(object arg) {
            if ((this.CreateListForMassEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args. A subscriber should test Error and Cancelled before
                // touching the result, because the service's values are only there when the call
                // succeeded.
                this.CreateListForMassEmailCompleted(this, new CreateListForMassEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces.
        /// Literal use with Wrapped style makes the body one element named after the operation,
        /// with one child per parameter named after the C# parameter. Renaming a parameter here
        /// therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllParentsForTeamForLists", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAllParentsForTeamForLists(int teamID, string userName, string passWord, string verifyHash) {
            // Invoke blocks the calling thread until the response arrives. It throws on a SOAP
            // fault or transport failure instead of returning. The string must match the name of
            // this attributed method, because the base class uses that name to find the
            // serialization metadata.
            object[] results = this.Invoke("SelectAllParentsForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // results[0] is the deserialized return value. The tables and columns inside the
            // DataSet are whatever the service sends; nothing in this code fixes a schema, so
            // callers must check before indexing columns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs on whichever thread finishes
        /// the request and is not marshalled back to the caller's context. asyncState comes back as
        /// IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginSelectAllParentsForTeamForLists(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllParentsForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult returned by BeginSelectAllParentsForTeamForLists.
        /// EndInvoke waits if the request is still running and rethrows any failure here rather
        /// than in the Begin call.
        /// </summary>
        public System.Data.DataSet EndSelectAllParentsForTeamForLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that passes null as userState, so the completed event carries no caller tag and
        /// the call cannot be picked out by a state object.
        /// </summary>
        public void SelectAllParentsForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllParentsForTeamForListsAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Returns at once. SelectAllParentsForTeamForListsCompleted is raised later through the
        /// synchronization context captured at this call, so a caller on a UI thread gets the event
        /// back on that thread.
        /// </summary>
        public void SelectAllParentsForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is created on the first Async call and kept in the field, so every
            // later call reuses the same delegate pointing at
            // OnSelectAllParentsForTeamForListsCompleted.
            if ((this.SelectAllParentsForTeamForListsOperationCompleted == null)) {
                this.SelectAllParentsForTeamForListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllParentsForTeamForListsCompleted);
            }
            // Same name and argument order as the blocking form. The userState passed here comes
            // back in the event args and is the key that CancelAsync takes to cancel this
            // particular call.
            this.InvokeAsync("SelectAllParentsForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllParentsForTeamForListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the event-based call finishes, on the context captured when it started.
        /// Without a subscriber the returned DataSet and any error are discarded.
        /// </summary>
        private void OnSelectAllParentsForTeamForListsCompleted(object arg) {
            if ((this.SelectAllParentsForTeamForListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results in the parents-specific args type that subscribers
                // receive. results[0] in that array is the DataSet the blocking form would have
                // returned.
                this.SelectAllParentsForTeamForListsCompleted(this, new SelectAllParentsForTeamForListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other list reads. The request carries teamID, userName, passWord and
        /// verifyHash as child elements of a SelectAllTeamFansForTeamForLists wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllTeamFansForTeamForLists", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAllTeamFansForTeamForLists(int teamID, string userName, string passWord, string verifyHash) {
            // Blocking request. Any SOAP fault or network error surfaces as an exception thrown
            // from this call.
            object[] results = this.Invoke("SelectAllTeamFansForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Cast of the first result slot. The rows describe team fans only as far as the
            // service defines them; this code reads no columns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. It pairs only with
        /// EndSelectAllTeamFansForTeamForLists, and every Begin needs a matching End to observe the
        /// result or the error.
        /// </summary>
        public System.IAsyncResult BeginSelectAllTeamFansForTeamForLists(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllTeamFansForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done if called early, then returns the DataSet or rethrows the failure of
        /// the request.
        /// </summary>
        public System.Data.DataSet EndSelectAllTeamFansForTeamForLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SelectAllTeamFansForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllTeamFansForTeamForListsAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based variant that raises SelectAllTeamFansForTeamForListsCompleted when the
        /// response arrives.
        /// </summary>
        public void SelectAllTeamFansForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Lazily built completion delegate, shared by all event-based calls of this operation
            // on this proxy instance.
            if ((this.SelectAllTeamFansForTeamForListsOperationCompleted == null)) {
                this.SelectAllTeamFansForTeamForListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllTeamFansForTeamForListsCompleted);
            }
            this.InvokeAsync("SelectAllTeamFansForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllTeamFansForTeamForListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the fans event only when a handler is attached. Errors are reported through the
        /// args, never thrown here.
        /// </summary>
        private void OnSelectAllTeamFansForTeamForListsCompleted(object arg) {
            if ((this.SelectAllTeamFansForTeamForListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllTeamFansForTeamForListsCompleted(this, new SelectAllTeamFansForTeamForListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal binding for the managers list. Element names come from the parameter
        /// names, so teamID is sent as an element called teamID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllManagersForTeamForLists", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAllManagersForTeamForLists(int teamID, string userName, string passWord, string verifyHash) {
            // Synchronous call. The calling thread waits for the whole round trip.
            object[] results = this.Invoke("SelectAllManagersForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // First result slot cast to DataSet, as with the other list reads in this class.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the managers request. The callback, if given, is called once the request
        /// completes, successfully or not.
        /// </summary>
        public System.IAsyncResult BeginSelectAllManagersForTeamForLists(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllManagersForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called to get the outcome. It also rethrows server faults that happened while
        /// the Begin call was pending.
        /// </summary>
        public System.Data.DataSet EndSelectAllManagersForTeamForLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// null userState version of the managers Async call.
        /// </summary>
        public void SelectAllManagersForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllManagersForTeamForListsAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based managers request. Several may be in flight at once, and each reports through
        /// SelectAllManagersForTeamForListsCompleted.
        /// </summary>
        public void SelectAllManagersForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectAllManagersForTeamForListsOperationCompleted == null)) {
                this.SelectAllManagersForTeamForListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllManagersForTeamForListsCompleted);
            }
            this.InvokeAsync("SelectAllManagersForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllManagersForTeamForListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the managers result to subscribers on the captured synchronization context.
        /// </summary>
        private void OnSelectAllManagersForTeamForListsCompleted(object arg) {
            if ((this.SelectAllManagersForTeamForListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllManagersForTeamForListsCompleted(this, new SelectAllManagersForTeamForListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the team-scoped reads, this operation is keyed by coachID, which is sent as an
        /// element named coachID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllTeamsForCoach", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAllTeamsForCoach(int coachID, string userName, string passWord, string verifyHash) {
            // Request carries the coach identifier first, then the three credential values,
            // matching the parameter order that the wrapped serializer maps by position.
            object[] results = this.Invoke("SelectAllTeamsForCoach", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash});
            // The DataSet holds whatever the service returns for that coach; an unknown coachID is
            // not detected by this code.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the coach's team lookup.
        /// </summary>
        public System.IAsyncResult BeginSelectAllTeamsForCoach(int coachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllTeamsForCoach", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginSelectAllTeamsForCoach and returns or rethrows its outcome.
        /// </summary>
        public System.Data.DataSet EndSelectAllTeamsForCoach(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the caller tag.
        /// </summary>
        public void SelectAllTeamsForCoachAsync(int coachID, string userName, string passWord, string verifyHash) {
            this.SelectAllTeamsForCoachAsync(coachID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based coach lookup; completion is signalled through
        /// SelectAllTeamsForCoachCompleted.
        /// </summary>
        public void SelectAllTeamsForCoachAsync(int coachID, string userName, string passWord, string verifyHash, object userState) {
            // One delegate per proxy instance, created the first time this Async method is called.
            if ((this.SelectAllTeamsForCoachOperationCompleted == null)) {
                this.SelectAllTeamsForCoachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllTeamsForCoachCompleted);
            }
            this.InvokeAsync("SelectAllTeamsForCoach", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllTeamsForCoachOperationCompleted, userState);
        }
        
        /// <summary>
        /// Casts the posted state and forwards it to SelectAllTeamsForCoachCompleted subscribers if
        /// there are any.
        /// </summary>
        private void OnSelectAllTeamsForCoachCompleted(object arg) {
            if ((this.SelectAllTeamsForCoachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllTeamsForCoachCompleted(this, new SelectAllTeamsForCoachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Team-scoped events read using the same four-value request shape as the list reads above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllEventsForTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAllEventsForTeam(int teamID, string userName, string passWord, string verifyHash) {
            // Blocking call; the server decides which events belong to teamID.
            object[] results = this.Invoke("SelectAllEventsForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the events DataSet from slot zero of the results array.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin half for the events read; asyncState is handed back untouched.
        /// </summary>
        public System.IAsyncResult BeginSelectAllEventsForTeam(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllEventsForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the events request started by BeginSelectAllEventsForTeam.
        /// </summary>
        public System.Data.DataSet EndSelectAllEventsForTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Async shortcut with no userState.
        /// </summary>
        public void SelectAllEventsForTeamAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllEventsForTeamAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Starts the events read and returns immediately; the result arrives through
        /// SelectAllEventsForTeamCompleted.
        /// </summary>
        public void SelectAllEventsForTeamAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectAllEventsForTeamOperationCompleted == null)) {
                this.SelectAllEventsForTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllEventsForTeamCompleted);
            }
            this.InvokeAsync("SelectAllEventsForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllEventsForTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished events read to its event. Nothing happens when no handler is
        /// attached.
        /// </summary>
        private void OnSelectAllEventsForTeamCompleted(object arg) {
            if ((this.SelectAllEventsForTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllEventsForTeamCompleted(this, new SelectAllEventsForTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The only read here with no identifier: the request holds just the three credential
        /// values, so what comes back can depend only on them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserCoach", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectUserCoach(string userName, string passWord, string verifyHash) {
            // Three-element argument array, in the same order as the parameters.
            object[] results = this.Invoke("SelectUserCoach", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            // The DataSet returned for the credentials, taken from the first result slot.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the credential-only lookup.
        /// </summary>
        public System.IAsyncResult BeginSelectUserCoach(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserCoach", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the credential-only lookup and surfaces any fault.
        /// </summary>
        public System.Data.DataSet EndSelectUserCoach(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void SelectUserCoachAsync(string userName, string passWord, string verifyHash) {
            this.SelectUserCoachAsync(userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based credential-only lookup reporting through SelectUserCoachCompleted.
        /// </summary>
        public void SelectUserCoachAsync(string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectUserCoachOperationCompleted == null)) {
                this.SelectUserCoachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserCoachCompleted);
            }
            this.InvokeAsync("SelectUserCoach", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserCoachOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SelectUserCoachCompleted with the posted results when a handler is subscribed.
        /// </summary>
        private void OnSelectUserCoachCompleted(object arg) {
            if ((this.SelectUserCoachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserCoachCompleted(this, new SelectUserCoachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists event locations scoped to a team, using the same wrapped literal binding as the
        /// reads above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/TeamEventLocationSelectAllForTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TeamEventLocationSelectAllForTeam(int teamID, string userName, string passWord, string verifyHash) {
            // Synchronous location list request keyed by teamID.
            object[] results = this.Invoke("TeamEventLocationSelectAllForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Location rows are returned as a DataSet. Insert and update below take individual
            // fields instead, so a maintainer maps columns to parameters by hand.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the location list request without blocking.
        /// </summary>
        public System.IAsyncResult BeginTeamEventLocationSelectAllForTeam(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TeamEventLocationSelectAllForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the location list request and returns its DataSet.
        /// </summary>
        public System.Data.DataSet EndTeamEventLocationSelectAllForTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void TeamEventLocationSelectAllForTeamAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.TeamEventLocationSelectAllForTeamAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based location list, completed through TeamEventLocationSelectAllForTeamCompleted.
        /// </summary>
        public void TeamEventLocationSelectAllForTeamAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.TeamEventLocationSelectAllForTeamOperationCompleted == null)) {
                this.TeamEventLocationSelectAllForTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationSelectAllForTeamCompleted);
            }
            this.InvokeAsync("TeamEventLocationSelectAllForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationSelectAllForTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the location list outcome to its subscribers.
        /// </summary>
        private void OnTeamEventLocationSelectAllForTeamCompleted(object arg) {
            if ((this.TeamEventLocationSelectAllForTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeamEventLocationSelectAllForTeamCompleted(this, new TeamEventLocationSelectAllForTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-location read keyed by teamEventLocationID rather than by team.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/TeamEventLocationSelectSingle", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TeamEventLocationSelectSingle(int teamEventLocationID, string userName, string passWord, string verifyHash) {
            // Sends the location identifier followed by the three credentials.
            object[] results = this.Invoke("TeamEventLocationSelectSingle", new object[] {
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash});
            // Even a single record comes back wrapped in a DataSet, so callers index into its
            // first table and row themselves.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the single-location read.
        /// </summary>
        public System.IAsyncResult BeginTeamEventLocationSelectSingle(int teamEventLocationID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TeamEventLocationSelectSingle", new object[] {
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// End form: returns the DataSet or rethrows.
        /// </summary>
        public System.Data.DataSet EndTeamEventLocationSelectSingle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void TeamEventLocationSelectSingleAsync(int teamEventLocationID, string userName, string passWord, string verifyHash) {
            this.TeamEventLocationSelectSingleAsync(teamEventLocationID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based single-location read, reported through
        /// TeamEventLocationSelectSingleCompleted.
        /// </summary>
        public void TeamEventLocationSelectSingleAsync(int teamEventLocationID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.TeamEventLocationSelectSingleOperationCompleted == null)) {
                this.TeamEventLocationSelectSingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationSelectSingleCompleted);
            }
            this.InvokeAsync("TeamEventLocationSelectSingle", new object[] {
                        teamEventLocationID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationSelectSingleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the single-location event when a handler is present.
        /// </summary>
        private void OnTeamEventLocationSelectSingleCompleted(object arg) {
            if ((this.TeamEventLocationSelectSingleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeamEventLocationSelectSingleCompleted(this, new TeamEventLocationSelectSingleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Insert returns an int rather than a DataSet. The SOAP binding is otherwise identical to
        /// the reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/TeamEventLocationInsert", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TeamEventLocationInsert(string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // Fifteen values, placed in parameter order because the wrapped serializer maps array
            // positions to the declared parameters. The Begin and Async forms repeat this array,
            // so any field added or reordered must change in all three.
            object[] results = this.Invoke("TeamEventLocationInsert", new object[] {
                        locationName,
                        address1,
                        address2,
                        city,
                        provState,
                        zipPostal,
                        phoneNumber1,
                        phoneNumber2,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing cast: results[0] must hold a boxed int, which the serializer produces from
            // the int return type declared on this method. The meaning of the number is set by the
            // service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the insert. The argument array must stay identical to the blocking form's.
        /// </summary>
        public System.IAsyncResult BeginTeamEventLocationInsert(string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TeamEventLocationInsert", new object[] {
                        locationName,
                        address1,
                        address2,
                        city,
                        provState,
                        zipPostal,
                        phoneNumber1,
                        phoneNumber2,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the insert and unboxes the returned int.
        /// </summary>
        public int EndTeamEventLocationInsert(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fifteen values plus a null userState.
        /// </summary>
        public void TeamEventLocationInsertAsync(string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            this.TeamEventLocationInsertAsync(locationName, address1, address2, city, provState, zipPostal, phoneNumber1, phoneNumber2, notes, status, type, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based insert, completed through TeamEventLocationInsertCompleted.
        /// </summary>
        public void TeamEventLocationInsertAsync(string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.TeamEventLocationInsertOperationCompleted == null)) {
                this.TeamEventLocationInsertOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationInsertCompleted);
            }
            // Same fifteen-value array in the same order as Invoke and BeginInvoke use.
            this.InvokeAsync("TeamEventLocationInsert", new object[] {
                        locationName,
                        address1,
                        address2,
                        city,
                        provState,
                        zipPostal,
                        phoneNumber1,
                        phoneNumber2,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationInsertOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the insert result to subscribers; the int is in the Results array carried by
        /// the args.
        /// </summary>
        private void OnTeamEventLocationInsertCompleted(object arg) {
            if ((this.TeamEventLocationInsertCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeamEventLocationInsertCompleted(this, new TeamEventLocationInsertCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update sends the same fifteen values as Insert, led by teamEventLocationID, sixteen in
        /// all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/TeamEventLocationUpdate", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TeamEventLocationUpdate(int teamEventLocationID, string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // The identifier must stay first, because positions in this array map to parameters in
            // declaration order.
            object[] results = this.Invoke("TeamEventLocationUpdate", new object[] {
                        teamEventLocationID,
                        locationName,
                        address1,
                        address2,
                        city,
                        provState,
                        zipPostal,
                        phoneNumber1,
                        phoneNumber2,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Like the insert, the int returned here is whatever the service sends back.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the update, with the same sixteen-value array.
        /// </summary>
        public System.IAsyncResult BeginTeamEventLocationUpdate(int teamEventLocationID, string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TeamEventLocationUpdate", new object[] {
                        teamEventLocationID,
                        locationName,
                        address1,
                        address2,
                        city,
                        provState,
                        zipPostal,
                        phoneNumber1,
                        phoneNumber2,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the update and unboxes its int result.
        /// </summary>
        public int EndTeamEventLocationUpdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all sixteen values with a null userState.
        /// </summary>
        public void TeamEventLocationUpdateAsync(int teamEventLocationID, string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            this.TeamEventLocationUpdateAsync(teamEventLocationID, locationName, address1, address2, city, provState, zipPostal, phoneNumber1, phoneNumber2, notes, status, type, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based update, reported through TeamEventLocationUpdateCompleted.
        /// </summary>
        public void TeamEventLocationUpdateAsync(int teamEventLocationID, string locationName, string address1, string address2, string city, string provState, string zipPostal, string phoneNumber1, string phoneNumber2, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.TeamEventLocationUpdateOperationCompleted == null)) {
                this.TeamEventLocationUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTeamEventLocationUpdateCompleted);
            }
            // Sixteen values in the same order as the blocking call.
            this.InvokeAsync("TeamEventLocationUpdate", new object[] {
                        teamEventLocationID,
                        locationName,
                        address1,
                        address2,
                        city,
                        provState,
                        zipPostal,
                        phoneNumber1,
                        phoneNumber2,
                        notes,
                        status,
                        type,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.TeamEventLocationUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update event if a subscriber exists.
        /// </summary>
        private void OnTeamEventLocationUpdateCompleted(object arg) {
            if ((this.TeamEventLocationUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TeamEventLocationUpdateCompleted(this, new TeamEventLocationUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reduced insert with ten values. It omits address2, provState, zipPostal and both phone
        /// numbers, so those elements are absent from the request and the service decides what to
        /// store for them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/TeamEventLocationInsertMobile", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int TeamEventLocationInsertMobile(string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            // Ten-value array, ordered to match this method's parameters rather than the full
            // insert's.
            object[] results = this.Invoke("TeamEventLocationInsertMobile", new object[] {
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
            // Returns the service's int the same way TeamEventLocationInsert does.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin form of the reduced insert.
        /// </summary>
        public System.IAsyncResult BeginTeamEventLocationInsertMobile(string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TeamEventLocationInsertMobile", new object[] {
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

        /// <summary>
        /// Ends the reduced insert and unboxes its int.
        /// </summary>
        public int EndTeamEventLocationInsertMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards the ten values with null as userState.
        /// </summary>
        public void TeamEventLocationInsertMobileAsync(string locationName, string address1, string city, string notes, int status, int type, int teamID, string userName, string passWord, string verifyHash) {
            this.TeamEventLocationInsertMobileAsync(locationName, address1, city, notes, status, type, teamID, userName, passWord, verifyHash, null);
        }
    }
}
