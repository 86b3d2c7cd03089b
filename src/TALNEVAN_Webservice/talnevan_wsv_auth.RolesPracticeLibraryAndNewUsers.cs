/*
 * Calls remote SOAP operations over HTTP for teams, roles, seasons, practice libraries and new
 * coach or manager accounts, and offers each operation in three forms: a blocking call, a
 * Begin/End pair and an event-based Async call. Every form passes the operation name and a
 * positional argument array to the base protocol. The base protocol finds the serialization
 * metadata by that name on the synchronous method that carries the SOAP attribute. The Async forms
 * share one lazily created SendOrPostCallback field per operation, which routes the finished call
 * to a private On...Completed handler that wraps the base result in typed event arguments. An End
 * method must receive the IAsyncResult returned by the Begin method of the same operation.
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
        /// Runs as the SendOrPostCallback for the parent-active-player operation, so it is posted
        /// through the synchronization context captured when the async call started, usually the
        /// caller's UI thread. The arg is always the InvokeCompletedEventArgs built by the base
        /// InvokeAsync machinery.
        /// </summary>
        private void OnUpdateParentActivePlayerCompleted(object arg) {
            // With no subscribers the result, including any error, is dropped, because nothing
            // else observes an event-based call.
            if ((this.UpdateParentActivePlayerCompleted != null)) {
                // The cast is safe only because this handler is registered solely through
                // InvokeAsync, which always passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged, so a subscriber
                // should check Error and Cancelled before reading the result; UserState lets one
                // handler tell overlapping calls apart.
                UpdateParentActivePlayerCompleted(this, new UpdateParentActivePlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute gives the SOAP action and the request and response namespaces, and it
        /// marks the body as literal and wrapped, so parameters travel as child elements named
        /// after the C# parameters. Renaming this method or its parameters changes the wire message
        /// and breaks the string lookups in the Begin and Async variants below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/UpdateTeamFanActiveTeam", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTeamFanActiveTeam(int teamID, int teamFanID, string userName, string passWord, string verifyHash) {
            // Invoke serializes the array in order against this method's parameter list, sends the
            // request and blocks until the response or a SOAP fault, which it throws as an
            // exception. For example, teamID 7 and teamFanID 42 become the first two elements,
            // followed by the three credential strings.
            object[] results = this.Invoke("UpdateTeamFanActiveTeam", new object[] {
                        teamID,
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash});
            // Under the wrapped style the return value is the first element, and here it is
            // unboxed to int. A response without a value would make this unboxing throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; callback runs when the response arrives, and
        /// asyncState comes back in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpdateTeamFanActiveTeam(int teamID, int teamFanID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the synchronous method exactly, because the base class
            // reuses that method's attribute metadata for serialization.
            return this.BeginInvoke("UpdateTeamFanActiveTeam", new object[] {
                        teamID,
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, and rethrows here any transport or SOAP fault
        /// from the request.
        /// </summary>
        public int EndUpdateTeamFanActiveTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the int result by the same position-zero rule as the synchronous call.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState; the caller then cannot tell
        /// overlapping calls of this operation apart by state.
        /// </summary>
        public void UpdateTeamFanActiveTeamAsync(int teamID, int teamFanID, string userName, string passWord, string verifyHash) {
            this.UpdateTeamFanActiveTeamAsync(teamID, teamFanID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form: it returns at once and reports through the
        /// UpdateTeamFanActiveTeamCompleted event instead of a return value.
        /// </summary>
        public void UpdateTeamFanActiveTeamAsync(int teamID, int teamFanID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is built once and kept in the field, so later calls reuse it instead of
            // allocating a new one each time.
            if ((this.UpdateTeamFanActiveTeamOperationCompleted == null)) {
                this.UpdateTeamFanActiveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTeamFanActiveTeamCompleted);
            }
            // InvokeAsync captures the current synchronization context when it is called; the
            // completion handler is later posted there, so subscribers on a UI thread can touch UI
            // state directly.
            this.InvokeAsync("UpdateTeamFanActiveTeam", new object[] {
                        teamID,
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateTeamFanActiveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Mirrors the other completion handlers: it casts the posted argument and raises the typed
        /// event, or does nothing when no one subscribed.
        /// </summary>
        private void OnUpdateTeamFanActiveTeamCompleted(object arg) {
            if ((this.UpdateTeamFanActiveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args keep the raw Results array, so the int return stays reachable for
                // subscribers.
                this.UpdateTeamFanActiveTeamCompleted(this, new UpdateTeamFanActiveTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal, wrapped binding as above; the response carries a DataSet, whose schema travels
        /// with the data, so the caller must inspect table and column names at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/SelectAllUsersRoles", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectAllUsersRoles(string userID, int activeSeason, string userName, string passWord, string verifyHash) {
            // userID is sent as a string while activeSeason is an int; the array order must keep
            // matching the parameter list, because serialization maps by position to the declared
            // parameters.
            object[] results = this.Invoke("SelectAllUsersRoles", new object[] {
                        userID,
                        activeSeason,
                        userName,
                        passWord,
                        verifyHash});
            // A reference-type cast: a nil result yields null here instead of throwing, so callers
            // should check for null before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the roles query; pair it with EndSelectAllUsersRoles on the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSelectAllUsersRoles(string userID, int activeSeason, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllUsersRoles", new object[] {
                        userID,
                        activeSeason,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the roles query and returns the same DataSet the synchronous call would; faults
        /// surface here, not in Begin.
        /// </summary>
        public System.Data.DataSet EndSelectAllUsersRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Position zero holds the DataSet; a null element yields a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls cannot be told apart by
        /// state.
        /// </summary>
        public void SelectAllUsersRolesAsync(string userID, int activeSeason, string userName, string passWord, string verifyHash) {
            this.SelectAllUsersRolesAsync(userID, activeSeason, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Returns immediately; SelectAllUsersRolesCompleted fires later on the context captured at
        /// this call.
        /// </summary>
        public void SelectAllUsersRolesAsync(string userID, int activeSeason, string userName, string passWord, string verifyHash, object userState) {
            // The callback field is filled on first use and then shared by every later roles call
            // on this instance.
            if ((this.SelectAllUsersRolesOperationCompleted == null)) {
                this.SelectAllUsersRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllUsersRolesCompleted);
            }
            // The shared callback is handed to InvokeAsync together with userState, which comes
            // back unchanged in the completed event.
            this.InvokeAsync("SelectAllUsersRoles", new object[] {
                        userID,
                        activeSeason,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllUsersRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the roles query; it is reached only through the callback stored
        /// above.
        /// </summary>
        private void OnSelectAllUsersRolesCompleted(object arg) {
            if ((this.SelectAllUsersRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside Results; the typed args class decides how it is
                // exposed.
                this.SelectAllUsersRolesCompleted(this, new SelectAllUsersRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters in a fixed order; the response deserializes into a Teams object using
        /// the XML type mapping of that class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/UpdateActiveTeamAndRole", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Teams UpdateActiveTeamAndRole(string activeTeamString, int teamID, int coachID, string userID, int parentID, int parentPlayerID, string userName, string passWord, string verifyHash) {
            // activeTeamString goes first and the three credential strings go last, as in the
            // declaration; swapping two int IDs such as coachID and parentID would still serialize
            // without error but send each value under the other's element name.
            object[] results = this.Invoke("UpdateActiveTeamAndRole", new object[] {
                        activeTeamString,
                        teamID,
                        coachID,
                        userID,
                        parentID,
                        parentPlayerID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the deserialized Teams object, or null when the response holds no element
            // for it.
            return ((Teams)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the active-team update, carrying the same nine values plus callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginUpdateActiveTeamAndRole(string activeTeamString, int teamID, int coachID, string userID, int parentID, int parentPlayerID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The operation name string ties this call to the attributed synchronous method's
            // metadata.
            return this.BeginInvoke("UpdateActiveTeamAndRole", new object[] {
                        activeTeamString,
                        teamID,
                        coachID,
                        userID,
                        parentID,
                        parentPlayerID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginUpdateActiveTeamAndRole and rethrows its failure, if
        /// any.
        /// </summary>
        public Teams EndUpdateActiveTeamAndRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Cast to Teams, with null passing through unchanged.
            return ((Teams)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState to the full overload below.
        /// </summary>
        public void UpdateActiveTeamAndRoleAsync(string activeTeamString, int teamID, int coachID, string userID, int parentID, int parentPlayerID, string userName, string passWord, string verifyHash) {
            this.UpdateActiveTeamAndRoleAsync(activeTeamString, teamID, coachID, userID, parentID, parentPlayerID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form; the Teams result arrives through UpdateActiveTeamAndRoleCompleted.
        /// </summary>
        public void UpdateActiveTeamAndRoleAsync(string activeTeamString, int teamID, int coachID, string userID, int parentID, int parentPlayerID, string userName, string passWord, string verifyHash, object userState) {
            // The callback is created lazily and reused, as in the other Async methods.
            if ((this.UpdateActiveTeamAndRoleOperationCompleted == null)) {
                this.UpdateActiveTeamAndRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateActiveTeamAndRoleCompleted);
            }
            // Same nine-value array as the blocking call, so all three forms send identical
            // messages.
            this.InvokeAsync("UpdateActiveTeamAndRole", new object[] {
                        activeTeamString,
                        teamID,
                        coachID,
                        userID,
                        parentID,
                        parentPlayerID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateActiveTeamAndRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the captured context once the active-team update finishes or fails.
        /// </summary>
        private void OnUpdateActiveTeamAndRoleCompleted(object arg) {
            if ((this.UpdateActiveTeamAndRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the Teams result, error, cancel flag and user state into the typed args.
                this.UpdateActiveTeamAndRoleCompleted(this, new UpdateActiveTeamAndRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the three credential strings; the response becomes a Seasons object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/GetActiveSeasonDetails", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Seasons GetActiveSeasonDetails(string userName, string passWord, string verifyHash) {
            // A three-element array, in the same credential order used by every other operation
            // here.
            object[] results = this.Invoke("GetActiveSeasonDetails", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            // Null when the response holds no Seasons element; otherwise the deserialized object.
            return ((Seasons)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the season lookup.
        /// </summary>
        public System.IAsyncResult BeginGetActiveSeasonDetails(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetActiveSeasonDetails", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the season lookup if needed, then returns its Seasons result.
        /// </summary>
        public Seasons EndGetActiveSeasonDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Seasons)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with null userState.
        /// </summary>
        public void GetActiveSeasonDetailsAsync(string userName, string passWord, string verifyHash) {
            this.GetActiveSeasonDetailsAsync(userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Raises GetActiveSeasonDetailsCompleted later instead of returning a value.
        /// </summary>
        public void GetActiveSeasonDetailsAsync(string userName, string passWord, string verifyHash, object userState) {
            // One cached delegate per operation keeps each Async call from allocating its own
            // callback.
            if ((this.GetActiveSeasonDetailsOperationCompleted == null)) {
                this.GetActiveSeasonDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActiveSeasonDetailsCompleted);
            }
            // Starts the request; completion is marshaled to the context current at this call.
            this.InvokeAsync("GetActiveSeasonDetails", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.GetActiveSeasonDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion data into the season-specific event arguments.
        /// </summary>
        private void OnGetActiveSeasonDetailsCompleted(object arg) {
            if ((this.GetActiveSeasonDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event receives this proxy as sender, so one handler can serve several proxy
                // instances.
                this.GetActiveSeasonDetailsCompleted(this, new GetActiveSeasonDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Practice-library query keyed by an int coachID; its V2 counterpart below keys by a
        /// string userID instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/GetCoachesPracticeLibraryByCoachAndAgeLevel", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoachesPracticeLibraryByCoachAndAgeLevel(int coachID, int ageLevelID, string userName, string passWord, string verifyHash) {
            // coachID and ageLevelID come first, then the credentials, matching the declared
            // order.
            object[] results = this.Invoke("GetCoachesPracticeLibraryByCoachAndAgeLevel", new object[] {
                        coachID,
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash});
            // The DataSet result, possibly null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the int-keyed library query.
        /// </summary>
        public System.IAsyncResult BeginGetCoachesPracticeLibraryByCoachAndAgeLevel(int coachID, int ageLevelID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Uses the operation name without the V2 suffix, so it targets the int-keyed
            // operation, not the string-keyed one.
            return this.BeginInvoke("GetCoachesPracticeLibraryByCoachAndAgeLevel", new object[] {
                        coachID,
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the int-keyed library query; use only with an IAsyncResult from its own Begin
        /// method.
        /// </summary>
        public System.Data.DataSet EndGetCoachesPracticeLibraryByCoachAndAgeLevel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Position zero again holds the DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GetCoachesPracticeLibraryByCoachAndAgeLevelAsync(int coachID, int ageLevelID, string userName, string passWord, string verifyHash) {
            this.GetCoachesPracticeLibraryByCoachAndAgeLevelAsync(coachID, ageLevelID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based int-keyed library query.
        /// </summary>
        public void GetCoachesPracticeLibraryByCoachAndAgeLevelAsync(int coachID, int ageLevelID, string userName, string passWord, string verifyHash, object userState) {
            // Lazily builds the shared completion delegate for this operation only; the V2
            // operation keeps a separate field.
            if ((this.GetCoachesPracticeLibraryByCoachAndAgeLevelOperationCompleted == null)) {
                this.GetCoachesPracticeLibraryByCoachAndAgeLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCoachesPracticeLibraryByCoachAndAgeLevelCompleted);
            }
            // The completed event fires on the captured context with the DataSet in Results.
            this.InvokeAsync("GetCoachesPracticeLibraryByCoachAndAgeLevel", new object[] {
                        coachID,
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, this.GetCoachesPracticeLibraryByCoachAndAgeLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the int-keyed library query.
        /// </summary>
        private void OnGetCoachesPracticeLibraryByCoachAndAgeLevelCompleted(object arg) {
            if ((this.GetCoachesPracticeLibraryByCoachAndAgeLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in the args type for this operation, distinct from the V2 args
                // type.
                this.GetCoachesPracticeLibraryByCoachAndAgeLevelCompleted(this, new GetCoachesPracticeLibraryByCoachAndAgeLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Separate SOAP action with its own name; it takes userID as a string where the older
        /// operation takes coachID as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/GetCoachesPracticeLibraryByCoachAndAgeLevelV2", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCoachesPracticeLibraryByCoachAndAgeLevelV2(string userID, int ageLevelID, string userName, string passWord, string verifyHash) {
            // The first element is a string here, so passing a number would not match the declared
            // parameter type.
            object[] results = this.Invoke("GetCoachesPracticeLibraryByCoachAndAgeLevelV2", new object[] {
                        userID,
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the DataSet, or null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the V2 query; the name must include the V2 suffix to reach this
        /// operation's metadata.
        /// </summary>
        public System.IAsyncResult BeginGetCoachesPracticeLibraryByCoachAndAgeLevelV2(string userID, int ageLevelID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCoachesPracticeLibraryByCoachAndAgeLevelV2", new object[] {
                        userID,
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the V2 query; mixing it with an IAsyncResult from the older Begin method is
        /// invalid.
        /// </summary>
        public System.Data.DataSet EndGetCoachesPracticeLibraryByCoachAndAgeLevelV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same position-zero DataSet rule.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for V2.
        /// </summary>
        public void GetCoachesPracticeLibraryByCoachAndAgeLevelV2Async(string userID, int ageLevelID, string userName, string passWord, string verifyHash) {
            this.GetCoachesPracticeLibraryByCoachAndAgeLevelV2Async(userID, ageLevelID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based V2 query, reporting through
        /// GetCoachesPracticeLibraryByCoachAndAgeLevelV2Completed.
        /// </summary>
        public void GetCoachesPracticeLibraryByCoachAndAgeLevelV2Async(string userID, int ageLevelID, string userName, string passWord, string verifyHash, object userState) {
            // V2 keeps its own callback field, so its completions never reach the older
            // operation's handler.
            if ((this.GetCoachesPracticeLibraryByCoachAndAgeLevelV2OperationCompleted == null)) {
                this.GetCoachesPracticeLibraryByCoachAndAgeLevelV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCoachesPracticeLibraryByCoachAndAgeLevelV2Completed);
            }
            // Starts the V2 request with the shared V2 callback and the caller's state.
            this.InvokeAsync("GetCoachesPracticeLibraryByCoachAndAgeLevelV2", new object[] {
                        userID,
                        ageLevelID,
                        userName,
                        passWord,
                        verifyHash}, this.GetCoachesPracticeLibraryByCoachAndAgeLevelV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for V2, posted on the captured context.
        /// </summary>
        private void OnGetCoachesPracticeLibraryByCoachAndAgeLevelV2Completed(object arg) {
            if ((this.GetCoachesPracticeLibraryByCoachAndAgeLevelV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the V2 args from the base completion data.
                this.GetCoachesPracticeLibraryByCoachAndAgeLevelV2Completed(this, new GetCoachesPracticeLibraryByCoachAndAgeLevelV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twelve parameters, including a DateTime; how DateTime is written follows its
        /// XmlSerializer mapping, which depends on the value's Kind, so the Kind of wantedStartDate
        /// affects what is sent alongside timeZoneDisplayName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/SaveCoachPracticeLibraryRecordToTeamPractice", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveCoachPracticeLibraryRecordToTeamPractice(int teamID, int originalEventPkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash) {
            // Both originalEventPkid and currentPracticePkid are ints placed side by side, so
            // their order must stay exactly as declared or the values arrive swapped.
            object[] results = this.Invoke("SaveCoachPracticeLibraryRecordToTeamPractice", new object[] {
                        teamID,
                        originalEventPkid,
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
            // The int return is unboxed from position zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form; callback and asyncState follow the twelve values.
        /// </summary>
        public System.IAsyncResult BeginSaveCoachPracticeLibraryRecordToTeamPractice(int teamID, int originalEventPkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same twelve-value order as the blocking call.
            return this.BeginInvoke("SaveCoachPracticeLibraryRecordToTeamPractice", new object[] {
                        teamID,
                        originalEventPkid,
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
        /// Returns the int produced by the save, or rethrows the failure.
        /// </summary>
        public int EndSaveCoachPracticeLibraryRecordToTeamPractice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int from position zero; a missing value would throw here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SaveCoachPracticeLibraryRecordToTeamPracticeAsync(int teamID, int originalEventPkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash) {
            this.SaveCoachPracticeLibraryRecordToTeamPracticeAsync(teamID, originalEventPkid, currentPracticePkid, wantedStartDate, text, location, locationID, notes, timeZoneDisplayName, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based save, reporting through
        /// SaveCoachPracticeLibraryRecordToTeamPracticeCompleted.
        /// </summary>
        public void SaveCoachPracticeLibraryRecordToTeamPracticeAsync(int teamID, int originalEventPkid, int currentPracticePkid, System.DateTime wantedStartDate, string text, string location, int locationID, string notes, string timeZoneDisplayName, string userName, string passWord, string verifyHash, object userState) {
            // Creates the completion delegate on the first async save and reuses it afterward.
            if ((this.SaveCoachPracticeLibraryRecordToTeamPracticeOperationCompleted == null)) {
                this.SaveCoachPracticeLibraryRecordToTeamPracticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCoachPracticeLibraryRecordToTeamPracticeCompleted);
            }
            // The request runs in the background; the captured context receives the completion.
            this.InvokeAsync("SaveCoachPracticeLibraryRecordToTeamPractice", new object[] {
                        teamID,
                        originalEventPkid,
                        currentPracticePkid,
                        wantedStartDate,
                        text,
                        location,
                        locationID,
                        notes,
                        timeZoneDisplayName,
                        userName,
                        passWord,
                        verifyHash}, this.SaveCoachPracticeLibraryRecordToTeamPracticeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the save operation.
        /// </summary>
        private void OnSaveCoachPracticeLibraryRecordToTeamPracticeCompleted(object arg) {
            if ((this.SaveCoachPracticeLibraryRecordToTeamPracticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result stays reachable through the typed args.
                this.SaveCoachPracticeLibraryRecordToTeamPracticeCompleted(this, new SaveCoachPracticeLibraryRecordToTeamPracticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return value: a successful call is known only by the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/UpdatePracticeSeenDate", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdatePracticeSeenDate(int practiceListingID, int playerID, int teamID, string userName, string passWord, string verifyHash) {
            // The result array is ignored because the operation returns nothing; faults still
            // throw from Invoke.
            this.Invoke("UpdatePracticeSeenDate", new object[] {
                        practiceListingID,
                        playerID,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
        }

        /// <summary>
        /// Begin form of a void operation; the IAsyncResult still must be passed to the End method
        /// to observe errors.
        /// </summary>
        public System.IAsyncResult BeginUpdatePracticeSeenDate(int practiceListingID, int playerID, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePracticeSeenDate", new object[] {
                        practiceListingID,
                        playerID,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but still rethrows any fault from the call, so calling it is the only
        /// way to learn of a failure in the Begin/End form.
        /// </summary>
        public void EndUpdatePracticeSeenDate(System.IAsyncResult asyncResult) {
            // The returned array is discarded since there is no result to read.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void UpdatePracticeSeenDateAsync(int practiceListingID, int playerID, int teamID, string userName, string passWord, string verifyHash) {
            this.UpdatePracticeSeenDateAsync(practiceListingID, playerID, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form of the void operation.
        /// </summary>
        public void UpdatePracticeSeenDateAsync(int practiceListingID, int playerID, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The callback is cached in its field like the others.
            if ((this.UpdatePracticeSeenDateOperationCompleted == null)) {
                this.UpdatePracticeSeenDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePracticeSeenDateCompleted);
            }
            // Starts the request; the completed event carries only error, cancel and state.
            this.InvokeAsync("UpdatePracticeSeenDate", new object[] {
                        practiceListingID,
                        playerID,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdatePracticeSeenDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void operation.
        /// </summary>
        private void OnUpdatePracticeSeenDateCompleted(object arg) {
            if ((this.UpdatePracticeSeenDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry,
                // unlike every other handler in this class.
                this.UpdatePracticeSeenDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Registration call without the verifyHash argument; passWord is the last of twelve
        /// values, and img carries the image bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/MobileInsertNewCoach", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet MobileInsertNewCoach(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord) {
            // Serialization maps by position, so roleID and email must stay in the
            // ninth-to-eleventh range exactly as declared.
            object[] results = this.Invoke("MobileInsertNewCoach", new object[] {
                        fName,
                        lName,
                        address,
                        city,
                        stateProv,
                        country,
                        zipPostal,
                        img,
                        userName,
                        roleID,
                        email,
                        passWord});
            // The DataSet returned by registration, or null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of coach registration.
        /// </summary>
        public System.IAsyncResult BeginMobileInsertNewCoach(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord, System.AsyncCallback callback, object asyncState) {
            // Same twelve values, then callback and state.
            return this.BeginInvoke("MobileInsertNewCoach", new object[] {
                        fName,
                        lName,
                        address,
                        city,
                        stateProv,
                        country,
                        zipPostal,
                        img,
                        userName,
                        roleID,
                        email,
                        passWord}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends coach registration and returns its DataSet or rethrows its failure.
        /// </summary>
        public System.Data.DataSet EndMobileInsertNewCoach(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Position-zero DataSet, possibly null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void MobileInsertNewCoachAsync(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord) {
            this.MobileInsertNewCoachAsync(fName, lName, address, city, stateProv, country, zipPostal, img, userName, roleID, email, passWord, null);
        }
        
        /// <summary>
        /// Event-based coach registration, reporting through MobileInsertNewCoachCompleted.
        /// </summary>
        public void MobileInsertNewCoachAsync(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord, object userState) {
            // Lazily creates the delegate shared by every later async coach registration.
            if ((this.MobileInsertNewCoachOperationCompleted == null)) {
                this.MobileInsertNewCoachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileInsertNewCoachCompleted);
            }
            // Starts the request; the image array travels in the message together with the text
            // fields.
            this.InvokeAsync("MobileInsertNewCoach", new object[] {
                        fName,
                        lName,
                        address,
                        city,
                        stateProv,
                        country,
                        zipPostal,
                        img,
                        userName,
                        roleID,
                        email,
                        passWord}, this.MobileInsertNewCoachOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for coach registration.
        /// </summary>
        private void OnMobileInsertNewCoachCompleted(object arg) {
            if ((this.MobileInsertNewCoachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the DataSet result and status into coach-registration args.
                this.MobileInsertNewCoachCompleted(this, new MobileInsertNewCoachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter list as coach registration but a different SOAP action name, so only the
        /// operation string and attribute separate the two.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/MobileInsertNewManager", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet MobileInsertNewManager(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord) {
            // Posting this array under the coach operation name would reach the other operation,
            // because dispatch goes by name, not by parameter shape.
            object[] results = this.Invoke("MobileInsertNewManager", new object[] {
                        fName,
                        lName,
                        address,
                        city,
                        stateProv,
                        country,
                        zipPostal,
                        img,
                        userName,
                        roleID,
                        email,
                        passWord});
            // Returns the manager registration DataSet, or null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Begin form of manager registration.
        /// </summary>
        public System.IAsyncResult BeginMobileInsertNewManager(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord, System.AsyncCallback callback, object asyncState) {
            // Uses the manager operation name; the twelve values follow the declared order.
            return this.BeginInvoke("MobileInsertNewManager", new object[] {
                        fName,
                        lName,
                        address,
                        city,
                        stateProv,
                        country,
                        zipPostal,
                        img,
                        userName,
                        roleID,
                        email,
                        passWord}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends manager registration and returns its DataSet or rethrows its failure.
        /// </summary>
        public System.Data.DataSet EndMobileInsertNewManager(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Position-zero DataSet, null when absent.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void MobileInsertNewManagerAsync(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord) {
            this.MobileInsertNewManagerAsync(fName, lName, address, city, stateProv, country, zipPostal, img, userName, roleID, email, passWord, null);
        }
        
        /// <summary>
        /// Event-based manager registration; its completion goes through the handler that
        /// MobileInsertNewManagerOperationCompleted is bound to.
        /// </summary>
        public void MobileInsertNewManagerAsync(string fName, string lName, string address, string city, string stateProv, string country, string zipPostal, byte[] img, string userName, int roleID, string email, string passWord, object userState) {
            // The manager operation has its own cached callback field, kept apart from the coach
            // one.
            if ((this.MobileInsertNewManagerOperationCompleted == null)) {
                this.MobileInsertNewManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileInsertNewManagerCompleted);
            }
            // Starts the manager registration request on the shared callback, carrying the
            // caller's state.
            this.InvokeAsync("MobileInsertNewManager", new object[] {
                        fName,
                        lName,
                        address,
                        city,
                        stateProv,
                        country,
                        zipPostal,
                        img,
                        userName,
                        roleID,
                        email,
                        passWord}, this.MobileInsertNewManagerOperationCompleted, userState);
        }
    }
}
