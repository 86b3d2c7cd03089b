/*
 * Client-side SOAP proxy calls for one web service, covering event lookup by date, subscription
 * lookup, credential checks, role listing, saving user suggestions, team member lists and the
 * recipient list for a mass email. Each operation is exposed in up to three calling styles. The
 * first is a blocking method built on Invoke. The second is a Begin/End pair built on BeginInvoke
 * and EndInvoke. The third is a fire-and-forget XxxAsync method whose result arrives through an
 * XxxCompleted event raised by a private OnXxxCompleted relay. Every style passes the operation
 * name as a string, and that string is how the base class finds the SOAP metadata attached to the
 * blocking method of the same name.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Data;

namespace BrileDex.Android.TALNEVAN_Webservice {
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Event-based form of the event-by-type-and-date lookup, which returns as soon as the
        /// request is queued. The nine arguments travel in declaration order, with id first and
        /// verifyHash last, and the reply is raised later through
        /// GetEventForTeamyByTypeAndDateCompleted. userState comes back unchanged in the event
        /// args, so a handler can tell overlapping calls apart, and it is also the key that
        /// CancelAsync accepts.
        /// </summary>
        public void GetEventForTeamyByTypeAndDateAsync(int id, string EventType, int teamID, int year, int month, int day, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is built once on the first async call and then reused for
            // every later call. Repeated calls therefore do not allocate a new SendOrPostCallback
            // each time.
            if ((this.GetEventForTeamyByTypeAndDateOperationCompleted == null)) {
                this.GetEventForTeamyByTypeAndDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventForTeamyByTypeAndDateCompleted);
            }
            // The base class matches "GetEventForTeamyByTypeAndDate" against the SOAP-attributed
            // method of that name and serializes the array positionally against its parameters. If
            // the string or the argument order drifts from that signature, the request is built
            // wrong.
            this.InvokeAsync("GetEventForTeamyByTypeAndDate", new object[] {
                        id,
                        EventType,
                        teamID,
                        year,
                        month,
                        day,
                        userName,
                        passWord,
                        verifyHash}, this.GetEventForTeamyByTypeAndDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this relay through the async operation it captured, so in an app with
        /// a synchronization context it runs on the thread that started the call. If no handler is
        /// subscribed, the reply is dropped silently.
        /// </summary>
        private void OnGetEventForTeamyByTypeAndDateCompleted(object arg) {
            if ((this.GetEventForTeamyByTypeAndDateCompleted != null)) {
                // The base class hands over an untyped object, which is always the
                // InvokeCompletedEventArgs it created for this call. That object holds the result
                // array, the error, the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw outcome is rewrapped in the operation-specific args type, so subscribers
                // receive a typed result instead of an object array. Error and Cancelled pass
                // through as they are, and it is the subscriber's job to check them before reading
                // the result.
                this.GetEventForTeamyByTypeAndDateCompleted(this, new GetEventForTeamyByTypeAndDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the request and response namespaces must match what the service
        /// declares. The Wrapped style nests the parameters inside an element named after the
        /// operation, and Literal use serializes them by schema with no SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetSingleSubscriptionByTeamID", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public Subscriptions GetSingleSubscriptionByTeamID(int teamID) {
            // Invoke blocks until the reply arrives. It throws a SoapException when the server
            // returns a fault and a WebException when the transport fails. On success it returns
            // the deserialized reply as an array, with the return value at index 0.
            object[] results = this.Invoke("GetSingleSubscriptionByTeamID", new object[] {
                        teamID});
            // This operation has no out parameters, so index 0 is the only slot read, and it is
            // cast to the Subscriptions reply type.
            return ((Subscriptions)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult that the matching
        /// End method needs. The callback runs when the reply is ready, and asyncState comes back
        /// through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetSingleSubscriptionByTeamID(int teamID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSingleSubscriptionByTeamID", new object[] {
                        teamID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetSingleSubscriptionByTeamID here. EndInvoke blocks if
        /// the call has not finished yet and rethrows any fault or transport error that the request
        /// hit.
        /// </summary>
        public Subscriptions EndGetSingleSubscriptionByTeamID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Subscriptions)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A null state gives the handler
        /// nothing to tell concurrent lookups apart, so use the other overload when several may
        /// overlap.
        /// </summary>
        public void GetSingleSubscriptionByTeamIDAsync(int teamID) {
            this.GetSingleSubscriptionByTeamIDAsync(teamID, null);
        }
        
        /// <summary>
        /// The lookup sends only teamID, with no credentials, unlike most of the team-scoped calls
        /// below. The result is delivered through GetSingleSubscriptionByTeamIDCompleted.
        /// </summary>
        public void GetSingleSubscriptionByTeamIDAsync(int teamID, object userState) {
            // Same lazy one-time creation of the cached completion delegate as in the other async
            // methods.
            if ((this.GetSingleSubscriptionByTeamIDOperationCompleted == null)) {
                this.GetSingleSubscriptionByTeamIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSubscriptionByTeamIDCompleted);
            }
            this.InvokeAsync("GetSingleSubscriptionByTeamID", new object[] {
                        teamID}, this.GetSingleSubscriptionByTeamIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the subscription lookup. When nobody has subscribed to
        /// GetSingleSubscriptionByTeamIDCompleted, the outcome is discarded.
        /// </summary>
        private void OnGetSingleSubscriptionByTeamIDCompleted(object arg) {
            if ((this.GetSingleSubscriptionByTeamIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetSingleSubscriptionByTeamIDCompletedEventArgs from the raw results so
                // that handlers can read a Subscriptions value.
                this.GetSingleSubscriptionByTeamIDCompleted(this, new GetSingleSubscriptionByTeamIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a username and password pair and returns whatever string the service replies with.
        /// The client does not interpret that string, so callers must know the service's convention
        /// for success and failure values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/ValidateCreds", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string ValidateCreds(string userName, string passWord) {
            // Two-element argument array, userName first and passWord second. Swapping them would
            // still serialize cleanly but would send the values under the wrong element names.
            object[] results = this.Invoke("ValidateCreds", new object[] {
                        userName,
                        passWord});
            // The string reply sits at index 0. A missing or nil element would deserialize as
            // null, so callers should allow for a null result.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the credential check. Finish it with EndValidateCreds, passing the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginValidateCreds(string userName, string passWord, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateCreds", new object[] {
                        userName,
                        passWord}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the credential reply is in and rethrows any failure from the call, then
        /// yields the same string that the blocking method would return.
        /// </summary>
        public string EndValidateCreds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with no userState, which forwards null to the full overload.
        /// </summary>
        public void ValidateCredsAsync(string userName, string passWord) {
            this.ValidateCredsAsync(userName, passWord, null);
        }
        
        /// <summary>
        /// Queues the credential check and returns at once. The reply string arrives later in
        /// ValidateCredsCompleted.
        /// </summary>
        public void ValidateCredsAsync(string userName, string passWord, object userState) {
            if ((this.ValidateCredsOperationCompleted == null)) {
                this.ValidateCredsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCredsCompleted);
            }
            this.InvokeAsync("ValidateCreds", new object[] {
                        userName,
                        passWord}, this.ValidateCredsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises ValidateCredsCompleted with typed args, but only if at least one
        /// handler is attached.
        /// </summary>
        private void OnValidateCredsCompleted(object arg) {
            if ((this.ValidateCredsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCredsCompleted(this, new ValidateCredsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations here, the reply carries two values: the roles array and a
        /// userValid flag that comes back as an out parameter. The service thus reports in one
        /// round trip whether the credentials were accepted and what roles exist.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetAllRoles", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public DictionaryItemIsActive[] GetAllRoles(string userName, string password, out bool userValid) {
            // The request carries only userName and password. userValid is not sent, because out
            // parameters exist only in the response.
            object[] results = this.Invoke("GetAllRoles", new object[] {
                        userName,
                        password});
            // Out parameters follow the return value in the results array. For example, a reply
            // deserialized as { roles, true } sets userValid to true, and the method then returns
            // roles from index 0.
            userValid = ((bool)(results[1]));
            // The return value is cast to an array of DictionaryItemIsActive. userValid has
            // already been assigned by this point, as the out contract requires before any return.
            return ((DictionaryItemIsActive[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of the roles call. Its signature has no out parameter, because the flag is
        /// only available once the call has finished.
        /// </summary>
        public System.IAsyncResult BeginGetAllRoles(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllRoles", new object[] {
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// The End method takes the out bool here, because userValid can only be read from the
        /// finished reply. It uses the same index 1 and index 0 layout as the blocking GetAllRoles.
        /// </summary>
        public DictionaryItemIsActive[] EndGetAllRoles(System.IAsyncResult asyncResult, out bool userValid) {
            // Blocks until the reply is ready and rethrows any fault or transport error before
            // either value is read.
            object[] results = this.EndInvoke(asyncResult);
            userValid = ((bool)(results[1]));
            return ((DictionaryItemIsActive[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void GetAllRolesAsync(string userName, string password) {
            this.GetAllRolesAsync(userName, password, null);
        }
        
        /// <summary>
        /// Event-based roles request. Both the array and the userValid flag reach the handler
        /// inside GetAllRolesCompletedEventArgs, built from the full results array.
        /// </summary>
        public void GetAllRolesAsync(string userName, string password, object userState) {
            if ((this.GetAllRolesOperationCompleted == null)) {
                this.GetAllRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRolesCompleted);
            }
            this.InvokeAsync("GetAllRoles", new object[] {
                        userName,
                        password}, this.GetAllRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the roles call, which passes the whole results array on so that the typed args
        /// can expose both reply values.
        /// </summary>
        private void OnGetAllRolesCompleted(object arg) {
            if ((this.GetAllRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllRolesCompleted(this, new GetAllRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same wire shape as ValidateCreds, with two strings in and one string out, but
        /// calls a separate server operation with its own action URI. Replies from the two must not
        /// be assumed to mean the same thing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/ValidateLoggedInUser", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string ValidateLoggedInUser(string userName, string passWord) {
            // userName then passWord, in the order of the method parameters, under the operation
            // name "ValidateLoggedInUser".
            object[] results = this.Invoke("ValidateLoggedInUser", new object[] {
                        userName,
                        passWord});
            // Returns the service's string reply unchanged from index 0.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the logged-in-user check. Pair it with EndValidateLoggedInUser.
        /// </summary>
        public System.IAsyncResult BeginValidateLoggedInUser(string userName, string passWord, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ValidateLoggedInUser", new object[] {
                        userName,
                        passWord}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and surfaces any error from the call as an exception before
        /// returning the reply string.
        /// </summary>
        public string EndValidateLoggedInUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller state, so userState is null.
        /// </summary>
        public void ValidateLoggedInUserAsync(string userName, string passWord) {
            this.ValidateLoggedInUserAsync(userName, passWord, null);
        }
        
        /// <summary>
        /// Queues the logged-in-user check. The reply is raised through
        /// ValidateLoggedInUserCompleted on the captured context.
        /// </summary>
        public void ValidateLoggedInUserAsync(string userName, string passWord, object userState) {
            if ((this.ValidateLoggedInUserOperationCompleted == null)) {
                this.ValidateLoggedInUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateLoggedInUserCompleted);
            }
            this.InvokeAsync("ValidateLoggedInUser", new object[] {
                        userName,
                        passWord}, this.ValidateLoggedInUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateLoggedInUserCompleted only when handlers exist and wraps the raw outcome
        /// in typed args.
        /// </summary>
        private void OnValidateLoggedInUserCompleted(object arg) {
            if ((this.ValidateLoggedInUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateLoggedInUserCompleted(this, new ValidateLoggedInUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one suggestion record, made up of team, text, contact name, email, phone, send
        /// time and a status code, together with the credential triple, and returns the integer
        /// reply. The client does not interpret the status or the returned number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SaveUserSuggestion", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SaveUserSuggestion(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash) {
            // Ten values in parameter order, from teamID at index 0 to verifyHash at index 9. For
            // example, a call with teamID 7 and status 0 puts 7 at index 0 and 0 at index 6.
            object[] results = this.Invoke("SaveUserSuggestion", new object[] {
                        teamID,
                        suggestion,
                        name,
                        email,
                        phone,
                        dateSent,
                        status,
                        userName,
                        passWord,
                        verifyHash});
            // The integer reply is unboxed from index 0, so the element must deserialize to an
            // int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the suggestion save, with the same ten values plus the callback and the
        /// state.
        /// </summary>
        public System.IAsyncResult BeginSaveUserSuggestion(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveUserSuggestion", new object[] {
                        teamID,
                        suggestion,
                        name,
                        email,
                        phone,
                        dateSent,
                        status,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the suggestion save, blocking if needed and rethrowing any failure, then
        /// unboxes the integer reply.
        /// </summary>
        public int EndSaveUserSuggestion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values with a null userState.
        /// </summary>
        public void SaveUserSuggestionAsync(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash) {
            this.SaveUserSuggestionAsync(teamID, suggestion, name, email, phone, dateSent, status, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based suggestion save. The integer reply arrives in SaveUserSuggestionCompleted.
        /// </summary>
        public void SaveUserSuggestionAsync(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash, object userState) {
            // Reuses the cached completion delegate once it has been created.
            if ((this.SaveUserSuggestionOperationCompleted == null)) {
                this.SaveUserSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserSuggestionCompleted);
            }
            this.InvokeAsync("SaveUserSuggestion", new object[] {
                        teamID,
                        suggestion,
                        name,
                        email,
                        phone,
                        dateSent,
                        status,
                        userName,
                        passWord,
                        verifyHash}, this.SaveUserSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises SaveUserSuggestionCompleted, wrapping the raw outcome so that handlers
        /// read an int.
        /// </summary>
        private void OnSaveUserSuggestionCompleted(object arg) {
            if ((this.SaveUserSuggestionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserSuggestionCompleted(this, new SaveUserSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the same parameters as SaveUserSuggestion, but targets a distinct server
        /// operation, SaveUserSuggestionAndroid, with its own action URI. Choosing between the two
        /// picks the server-side handler, not the data that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SaveUserSuggestionAndroid", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SaveUserSuggestionAndroid(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash) {
            // The argument array is identical in order to SaveUserSuggestion. Only the operation
            // name string differs, and that string selects this method's attribute metadata.
            object[] results = this.Invoke("SaveUserSuggestionAndroid", new object[] {
                        teamID,
                        suggestion,
                        name,
                        email,
                        phone,
                        dateSent,
                        status,
                        userName,
                        passWord,
                        verifyHash});
            // The integer reply is taken from index 0, as in the other save operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the second save variant. It must be finished with
        /// EndSaveUserSuggestionAndroid, because ending it through the other End method would not
        /// match the operation.
        /// </summary>
        public System.IAsyncResult BeginSaveUserSuggestionAndroid(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveUserSuggestionAndroid", new object[] {
                        teamID,
                        suggestion,
                        name,
                        email,
                        phone,
                        dateSent,
                        status,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the save reply arrives, rethrows any error and unboxes the integer result.
        /// </summary>
        public int EndSaveUserSuggestionAndroid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller state, which passes null.
        /// </summary>
        public void SaveUserSuggestionAndroidAsync(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash) {
            this.SaveUserSuggestionAndroidAsync(teamID, suggestion, name, email, phone, dateSent, status, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Queues the second save variant and reports the result through
        /// SaveUserSuggestionAndroidCompleted.
        /// </summary>
        public void SaveUserSuggestionAndroidAsync(int teamID, string suggestion, string name, string email, string phone, System.DateTime dateSent, int status, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SaveUserSuggestionAndroidOperationCompleted == null)) {
                this.SaveUserSuggestionAndroidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserSuggestionAndroidCompleted);
            }
            this.InvokeAsync("SaveUserSuggestionAndroid", new object[] {
                        teamID,
                        suggestion,
                        name,
                        email,
                        phone,
                        dateSent,
                        status,
                        userName,
                        passWord,
                        verifyHash}, this.SaveUserSuggestionAndroidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the second save variant. Nothing happens when no handler is attached.
        /// </summary>
        private void OnSaveUserSuggestionAndroidCompleted(object arg) {
            if ((this.SaveUserSuggestionAndroidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in SaveUserSuggestionAndroidCompletedEventArgs for typed
                // access to the int.
                this.SaveUserSuggestionAndroidCompleted(this, new SaveUserSuggestionAndroidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a System.Data.DataSet, so the reply carries its own schema and tables and the
        /// client does not map rows to typed objects. Callers read tables and columns by whatever
        /// names the service sends.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllCoachesForTeamForLists", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllCoachesForTeamForLists(int teamID, string userName, string passWord, string verifyHash) {
            // teamID followed by the three credential strings, in that order. The three
            // member-list operations below use the same four-value shape.
            object[] results = this.Invoke("SelectAllCoachesForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // The DataSet is rebuilt from the reply's embedded schema and data, then cast from
            // index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the coach list request. Finish it with EndSelectAllCoachesForTeamForLists.
        /// </summary>
        public System.IAsyncResult BeginSelectAllCoachesForTeamForLists(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllCoachesForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the DataSet reply and rethrows any failure from the call.
        /// </summary>
        public System.Data.DataSet EndSelectAllCoachesForTeamForLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void SelectAllCoachesForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllCoachesForTeamForListsAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based coach list request. The DataSet arrives through
        /// SelectAllCoachesForTeamForListsCompleted.
        /// </summary>
        public void SelectAllCoachesForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectAllCoachesForTeamForListsOperationCompleted == null)) {
                this.SelectAllCoachesForTeamForListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllCoachesForTeamForListsCompleted);
            }
            this.InvokeAsync("SelectAllCoachesForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllCoachesForTeamForListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the coach list event only if there are subscribers, and otherwise drops the
        /// DataSet.
        /// </summary>
        private void OnSelectAllCoachesForTeamForListsCompleted(object arg) {
            if ((this.SelectAllCoachesForTeamForListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllCoachesForTeamForListsCompleted(this, new SelectAllCoachesForTeamForListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same four inputs and DataSet output as the coach list, sent as the player list
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllPlayersForTeamForLists", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllPlayersForTeamForLists(int teamID, string userName, string passWord, string verifyHash) {
            // The operation name must match this method's name exactly so that Invoke finds its
            // SOAP attribute.
            object[] results = this.Invoke("SelectAllPlayersForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // The player DataSet is taken from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the player list. Pair it with EndSelectAllPlayersForTeamForLists.
        /// </summary>
        public System.IAsyncResult BeginSelectAllPlayersForTeamForLists(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllPlayersForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the player DataSet and rethrows any error raised by the call.
        /// </summary>
        public System.Data.DataSet EndSelectAllPlayersForTeamForLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SelectAllPlayersForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllPlayersForTeamForListsAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Queues the player list request, with the result delivered through
        /// SelectAllPlayersForTeamForListsCompleted.
        /// </summary>
        public void SelectAllPlayersForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectAllPlayersForTeamForListsOperationCompleted == null)) {
                this.SelectAllPlayersForTeamForListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllPlayersForTeamForListsCompleted);
            }
            this.InvokeAsync("SelectAllPlayersForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllPlayersForTeamForListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the player list. The event is raised only when handlers exist.
        /// </summary>
        private void OnSelectAllPlayersForTeamForListsCompleted(object arg) {
            if ((this.SelectAllPlayersForTeamForListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllPlayersForTeamForListsCompleted(this, new SelectAllPlayersForTeamForListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A separate operation from the plain player list, with identical inputs and a DataSet
        /// reply. The tables it returns are defined by the service, so the two replies may differ
        /// in columns and in size.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllPlayersForTeamForListsWithImage", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllPlayersForTeamForListsWithImage(int teamID, string userName, string passWord, string verifyHash) {
            // Same four-value argument order as the plain player list, under its own operation
            // name.
            object[] results = this.Invoke("SelectAllPlayersForTeamForListsWithImage", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Casts the reply at index 0 to a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the player list with images.
        /// </summary>
        public System.IAsyncResult BeginSelectAllPlayersForTeamForListsWithImage(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllPlayersForTeamForListsWithImage", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives, rethrows failures and returns the DataSet.
        /// </summary>
        public System.Data.DataSet EndSelectAllPlayersForTeamForListsWithImage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SelectAllPlayersForTeamForListsWithImageAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllPlayersForTeamForListsWithImageAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based player list with images, raised through
        /// SelectAllPlayersForTeamForListsWithImageCompleted.
        /// </summary>
        public void SelectAllPlayersForTeamForListsWithImageAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectAllPlayersForTeamForListsWithImageOperationCompleted == null)) {
                this.SelectAllPlayersForTeamForListsWithImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllPlayersForTeamForListsWithImageCompleted);
            }
            this.InvokeAsync("SelectAllPlayersForTeamForListsWithImage", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllPlayersForTeamForListsWithImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay that raises the event only when handlers are attached.
        /// </summary>
        private void OnSelectAllPlayersForTeamForListsWithImageCompleted(object arg) {
            if ((this.SelectAllPlayersForTeamForListsWithImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllPlayersForTeamForListsWithImageCompleted(this, new SelectAllPlayersForTeamForListsWithImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assistant coach list, with the same four inputs and DataSet reply as the other
        /// member-list operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllAssistantCoachesForTeamForLists", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllAssistantCoachesForTeamForLists(int teamID, string userName, string passWord, string verifyHash) {
            // teamID, userName, passWord and verifyHash, in that order.
            object[] results = this.Invoke("SelectAllAssistantCoachesForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the DataSet found at index 0 of the reply.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the assistant coach list. Finish it with
        /// EndSelectAllAssistantCoachesForTeamForLists.
        /// </summary>
        public System.IAsyncResult BeginSelectAllAssistantCoachesForTeamForLists(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllAssistantCoachesForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply and rethrows any error before casting it to a DataSet.
        /// </summary>
        public System.Data.DataSet EndSelectAllAssistantCoachesForTeamForLists(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SelectAllAssistantCoachesForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.SelectAllAssistantCoachesForTeamForListsAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Queues the assistant coach list, reported through
        /// SelectAllAssistantCoachesForTeamForListsCompleted.
        /// </summary>
        public void SelectAllAssistantCoachesForTeamForListsAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectAllAssistantCoachesForTeamForListsOperationCompleted == null)) {
                this.SelectAllAssistantCoachesForTeamForListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllAssistantCoachesForTeamForListsCompleted);
            }
            this.InvokeAsync("SelectAllAssistantCoachesForTeamForLists", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllAssistantCoachesForTeamForListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the assistant coach list, which wraps the outcome in typed args only when
        /// there are subscribers.
        /// </summary>
        private void OnSelectAllAssistantCoachesForTeamForListsCompleted(object arg) {
            if ((this.SelectAllAssistantCoachesForTeamForListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllAssistantCoachesForTeamForListsCompleted(this, new SelectAllAssistantCoachesForTeamForListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five booleans choose which member groups go into the recipient DataSet: coaches,
        /// players, parents, assistants and managers. The client sends them as given, and how the
        /// service combines the flags is decided on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/CreateListForMassEmail", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet CreateListForMassEmail(int teamID, bool isCoach, bool isPlayer, bool isParent, bool isAssist, bool isManager, string userName, string passWord, string verifyHash) {
            // Nine values in parameter order, so the flags sit at indexes 1 to 5. For example,
            // teamID 12 with only isCoach and isParent set sends 12, true, false, true, false,
            // false, followed by the credentials.
            object[] results = this.Invoke("CreateListForMassEmail", new object[] {
                        teamID,
                        isCoach,
                        isPlayer,
                        isParent,
                        isAssist,
                        isManager,
                        userName,
                        passWord,
                        verifyHash});
            // The recipient list comes back as a DataSet at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the recipient list request, with the same nine values plus the callback
        /// and the state.
        /// </summary>
        public System.IAsyncResult BeginCreateListForMassEmail(int teamID, bool isCoach, bool isPlayer, bool isParent, bool isAssist, bool isManager, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateListForMassEmail", new object[] {
                        teamID,
                        isCoach,
                        isPlayer,
                        isParent,
                        isAssist,
                        isManager,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks for the recipient DataSet and rethrows any failure from the call.
        /// </summary>
        public System.Data.DataSet EndCreateListForMassEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine values with a null userState.
        /// </summary>
        public void CreateListForMassEmailAsync(int teamID, bool isCoach, bool isPlayer, bool isParent, bool isAssist, bool isManager, string userName, string passWord, string verifyHash) {
            this.CreateListForMassEmailAsync(teamID, isCoach, isPlayer, isParent, isAssist, isManager, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based recipient list request, completed through the cached
        /// CreateListForMassEmailOperationCompleted delegate.
        /// </summary>
        public void CreateListForMassEmailAsync(int teamID, bool isCoach, bool isPlayer, bool isParent, bool isAssist, bool isManager, string userName, string passWord, string verifyHash, object userState) {
            if ((this.CreateListForMassEmailOperationCompleted == null)) {
                this.CreateListForMassEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateListForMassEmailCompleted);
            }
            // Passes the flags in the same positions as the blocking call, so a reordering in one
            // form would make the request differ between calling styles.
            this.InvokeAsync("CreateListForMassEmail", new object[] {
                        teamID,
                        isCoach,
                        isPlayer,
                        isParent,
                        isAssist,
                        isManager,
                        userName,
                        passWord,
                        verifyHash}, this.CreateListForMassEmailOperationCompleted, userState);
        }
    }
}
