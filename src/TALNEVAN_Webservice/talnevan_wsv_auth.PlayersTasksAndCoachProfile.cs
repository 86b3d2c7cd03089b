/*
 * Client-side SOAP calls for players, tasks and coach profiles, each offered in up to three
 * calling styles that all go through the base SoapHttpClientProtocol. The synchronous method calls
 * Invoke and blocks until the response is deserialized. The Begin/End pair wraps BeginInvoke and
 * EndInvoke for the IAsyncResult pattern. The Async pair calls InvokeAsync and reports through a
 * completion event, using one lazily created SendOrPostCallback field per operation that routes
 * the finished call to a private handler, which raises the public event. Every style packs its
 * arguments into an object array whose order must match the parameters of the attributed
 * synchronous method, and reads the return value from element 0 of the result array.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Overload for callers that never need to tell overlapping calls apart; it forwards with a
        /// null user state.
        /// </summary>
        public void SelectAllPlayersForTeamAsync(int teamID, string userName, string passWord, string verifyHash) {
            // With a null userState the call cannot be singled out later through CancelAsync, and
            // the completion event reports UserState as null.
            this.SelectAllPlayersForTeamAsync(teamID, userName, passWord, verifyHash, null);
        }
        /// <summary>
        /// The userState object travels untouched to the completion event, so a caller can match
        /// each result to the request that caused it.
        /// </summary>
        public void SelectAllPlayersForTeamAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // later calls reuse one instance instead of allocating a new delegate every time.
            if ((this.SelectAllPlayersForTeamOperationCompleted == null)) {
                this.SelectAllPlayersForTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllPlayersForTeamCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the synchronization context captured for this call. The array holds
            // the int teamID at index 0, followed by the three credential strings, in the order
            // the server operation declares them.
            this.InvokeAsync("SelectAllPlayersForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllPlayersForTeamOperationCompleted, userState);
        }
        /// <summary>
        /// Runs after the background call finishes. The arg parameter is the
        /// InvokeCompletedEventArgs built by the base class, carrying either the result array or
        /// the error.
        /// </summary>
        private void OnSelectAllPlayersForTeamCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any Error, so a failed call
            // goes unseen unless something is listening.
            if ((this.SelectAllPlayersForTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed event args together with Error,
                // Cancelled and UserState, so a handler on the shared event can tell which request
                // finished and whether it succeeded.
                this.SelectAllPlayersForTeamCompleted(this, new SelectAllPlayersForTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Document/literal, wrapped: the request body is one element named after the operation in
        /// the service namespace, with the four parameters as child elements. Invoke finds this
        /// attribute by looking up the method whose name matches the string it is given, so that
        /// string and this method name must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectPlayerDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectPlayerDetails(int playerID, string userName, string passWord, string verifyHash) {
            // Blocks the calling thread until the response arrives. A SOAP fault from the server
            // surfaces here as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("SelectPlayerDetails", new object[] {
                        playerID,
                        userName,
                        passWord,
                        verifyHash});
            // Element 0 is the operation's return value. A null element passes the DataSet cast
            // unchanged, so callers cannot assume any tables exist.
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult, which is also
        /// handed to callback, must later be passed to EndSelectPlayerDetails to collect the
        /// result.
        /// </summary>
        public System.IAsyncResult BeginSelectPlayerDetails(int playerID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectPlayerDetails", new object[] {
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        public System.Data.DataSet EndSelectPlayerDetails(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error the call met.
            // Exceptions from the Begin path therefore appear here, not at
            // BeginSelectPlayerDetails.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Forwards with a null user state, which gives the same tracking limits as the other
        /// four-argument Async overloads.
        /// </summary>
        public void SelectPlayerDetailsAsync(int playerID, string userName, string passWord, string verifyHash) {
            this.SelectPlayerDetailsAsync(playerID, userName, passWord, verifyHash, null);
        }
        public void SelectPlayerDetailsAsync(int playerID, string userName, string passWord, string verifyHash, object userState) {
            // Each operation has its own callback field and handler, so completions never cross
            // from one operation's event into another's.
            if ((this.SelectPlayerDetailsOperationCompleted == null)) {
                this.SelectPlayerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectPlayerDetailsCompleted);
            }
            // The array contents match the synchronous SelectPlayerDetails call exactly; only the
            // delivery of the result differs.
            this.InvokeAsync("SelectPlayerDetails", new object[] {
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectPlayerDetailsOperationCompleted, userState);
        }
        private void OnSelectPlayerDetailsCompleted(object arg) {
            // The result is dropped if nothing has subscribed by the time the response comes back,
            // even if a handler is attached later.
            if ((this.SelectPlayerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the whole Results array; the DataSet sits at element 0, as
                // in the synchronous path.
                this.SelectPlayerDetailsCompleted(this, new SelectPlayerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// This is the only operation shown that carries no userName, passWord or verifyHash. The
        /// int it returns comes straight from the server, which decides its meaning.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SaveNewPlayer", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SaveNewPlayer(int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img) {
            // Fourteen values in positional order: teamID at index 0, jerseyNumber at 4, email1 at
            // 6, phone1 at 7 and img at 13. The serializer maps by position, so swapping two
            // strings such as email1 and phone1 would compile and silently send each value in the
            // other's element.
            object[] results = this.Invoke("SaveNewPlayer", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        address,
                        address2,
                        primaryCity,
                        provincestate,
                        primaryZipPostalCode,
                        img});
            // Unboxing to int throws if element 0 is null or not a boxed int, so a malformed
            // response fails with an exception here rather than returning 0.
            return ((int)(results[0]));
        }
        /// <summary>
        /// Appends callback and asyncState after the fourteen data parameters; the data array
        /// itself is the same as in the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginSaveNewPlayer(int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveNewPlayer", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        address,
                        address2,
                        primaryCity,
                        provincestate,
                        primaryZipPostalCode,
                        img}, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult from BeginSaveNewPlayer; the int cast below follows the
        /// same rules as the synchronous method.
        /// </summary>
        public int EndSaveNewPlayer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        public void SaveNewPlayerAsync(int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img) {
            // Adds a null user state as the fifteenth argument and delegates to the full overload.
            this.SaveNewPlayerAsync(teamID, firstName, lastName, dateOfBirth, jerseyNumber, position, email1, phone1, address, address2, primaryCity, provincestate, primaryZipPostalCode, img, null);
        }
        public void SaveNewPlayerAsync(int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img, object userState) {
            // The callback is created here on first use, so SaveNewPlayerCompleted handlers only
            // ever see results from SaveNewPlayer.
            if ((this.SaveNewPlayerOperationCompleted == null)) {
                this.SaveNewPlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveNewPlayerCompleted);
            }
            // img is sent as a byte array, which XML serialization writes as base64 text, so the
            // image grows by about a third in the message: a 300 KB picture takes roughly 400 KB
            // of request body.
            this.InvokeAsync("SaveNewPlayer", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        address,
                        address2,
                        primaryCity,
                        provincestate,
                        primaryZipPostalCode,
                        img}, this.SaveNewPlayerOperationCompleted, userState);
        }
        private void OnSaveNewPlayerCompleted(object arg) {
            // With no handler attached, the new int from the server is lost along with any error.
            if ((this.SaveNewPlayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both Error and Cancelled are passed through, so handlers need to check them
                // before using the result.
                this.SaveNewPlayerCompleted(this, new SaveNewPlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Nineteen parameters: the SaveNewPlayer fields with playerID in front, followed by guid
        /// and the three credentials. The bool result comes from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdatePlayer", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UpdatePlayer(int playerID, int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img, string guid, string userName, string passWord, string verifyHash) {
            // playerID at index 0 and teamID at index 1 are both int, so swapping them would
            // compile and serialize without any error. img is at index 14 and guid at 15, ahead of
            // the credentials at 16 to 18.
            object[] results = this.Invoke("UpdatePlayer", new object[] {
                        playerID,
                        teamID,
                        firstName,
                        lastName,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        address,
                        address2,
                        primaryCity,
                        provincestate,
                        primaryZipPostalCode,
                        img,
                        guid,
                        userName,
                        passWord,
                        verifyHash});
            // A null element makes this unbox throw instead of yielding false.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Same nineteen data values as UpdatePlayer, followed by callback and asyncState, which
        /// BeginInvoke keeps with the pending call.
        /// </summary>
        public System.IAsyncResult BeginUpdatePlayer(int playerID, int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img, string guid, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePlayer", new object[] {
                        playerID,
                        teamID,
                        firstName,
                        lastName,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        address,
                        address2,
                        primaryCity,
                        provincestate,
                        primaryZipPostalCode,
                        img,
                        guid,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// Rethrows any fault from the Begin call, then unboxes the bool in the same way as the
        /// synchronous path.
        /// </summary>
        public bool EndUpdatePlayer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        public void UpdatePlayerAsync(int playerID, int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img, string guid, string userName, string passWord, string verifyHash) {
            // The null user state becomes the twentieth argument of the full overload.
            this.UpdatePlayerAsync(playerID, teamID, firstName, lastName, dateOfBirth, jerseyNumber, position, email1, phone1, address, address2, primaryCity, provincestate, primaryZipPostalCode, img, guid, userName, passWord, verifyHash, null);
        }
        public void UpdatePlayerAsync(int playerID, int teamID, string firstName, string lastName, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, string address, string address2, string primaryCity, string provincestate, string primaryZipPostalCode, byte[] img, string guid, string userName, string passWord, string verifyHash, object userState) {
            // Lazy creation of the delegate that binds this operation to OnUpdatePlayerCompleted.
            if ((this.UpdatePlayerOperationCompleted == null)) {
                this.UpdatePlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePlayerCompleted);
            }
            // The argument order must stay identical to the attributed UpdatePlayer method,
            // because InvokeAsync serializes by position against that method's parameter list.
            this.InvokeAsync("UpdatePlayer", new object[] {
                        playerID,
                        teamID,
                        firstName,
                        lastName,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        address,
                        address2,
                        primaryCity,
                        provincestate,
                        primaryZipPostalCode,
                        img,
                        guid,
                        userName,
                        passWord,
                        verifyHash}, this.UpdatePlayerOperationCompleted, userState);
        }
        private void OnUpdatePlayerCompleted(object arg) {
            // No subscriber means the bool result and any error are discarded.
            if ((this.UpdatePlayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdatePlayerCompleted on the context captured when UpdatePlayerAsync was
                // called.
                this.UpdatePlayerCompleted(this, new UpdatePlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// A shorter player update: it adds gender after lastName and drops address, address2,
        /// primaryCity, provincestate and primaryZipPostalCode, leaving fifteen parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdatePlayerMobileVersion", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UpdatePlayerMobileVersion(int playerID, int teamID, string firstName, string lastName, string gender, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, byte[] img, string guid, string userName, string passWord, string verifyHash) {
            // Indexes here are playerID 0, gender 4, dateOfBirth 5, img 10, guid 11 and verifyHash
            // 14. dateOfBirth sits one place later than its index 4 in UpdatePlayer, so positions
            // cannot be copied between the two calls.
            object[] results = this.Invoke("UpdatePlayerMobileVersion", new object[] {
                        playerID,
                        teamID,
                        firstName,
                        lastName,
                        gender,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        img,
                        guid,
                        userName,
                        passWord,
                        verifyHash});
            // The bool unbox throws on a null or non-bool element rather than reporting false.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Fifteen data values plus callback and asyncState; the IAsyncResult must go to
        /// EndUpdatePlayerMobileVersion.
        /// </summary>
        public System.IAsyncResult BeginUpdatePlayerMobileVersion(int playerID, int teamID, string firstName, string lastName, string gender, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, byte[] img, string guid, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePlayerMobileVersion", new object[] {
                        playerID,
                        teamID,
                        firstName,
                        lastName,
                        gender,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        img,
                        guid,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// Collects the result of BeginUpdatePlayerMobileVersion, surfacing any server or transport
        /// error as an exception here.
        /// </summary>
        public bool EndUpdatePlayerMobileVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        public void UpdatePlayerMobileVersionAsync(int playerID, int teamID, string firstName, string lastName, string gender, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, byte[] img, string guid, string userName, string passWord, string verifyHash) {
            // Supplies a null user state as the sixteenth argument.
            this.UpdatePlayerMobileVersionAsync(playerID, teamID, firstName, lastName, gender, dateOfBirth, jerseyNumber, position, email1, phone1, img, guid, userName, passWord, verifyHash, null);
        }
        public void UpdatePlayerMobileVersionAsync(int playerID, int teamID, string firstName, string lastName, string gender, string dateOfBirth, int jerseyNumber, string position, string email1, string phone1, byte[] img, string guid, string userName, string passWord, string verifyHash, object userState) {
            // One delegate per operation, created on first use and reused after that.
            if ((this.UpdatePlayerMobileVersionOperationCompleted == null)) {
                this.UpdatePlayerMobileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePlayerMobileVersionCompleted);
            }
            // The array repeats the fifteen values of the synchronous call in the same order,
            // gender included at index 4.
            this.InvokeAsync("UpdatePlayerMobileVersion", new object[] {
                        playerID,
                        teamID,
                        firstName,
                        lastName,
                        gender,
                        dateOfBirth,
                        jerseyNumber,
                        position,
                        email1,
                        phone1,
                        img,
                        guid,
                        userName,
                        passWord,
                        verifyHash}, this.UpdatePlayerMobileVersionOperationCompleted, userState);
        }
        private void OnUpdatePlayerMobileVersionCompleted(object arg) {
            // The outcome is dropped if UpdatePlayerMobileVersionCompleted has no handler.
            if ((this.UpdatePlayerMobileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and status so the handler can read the bool or the error.
                this.UpdatePlayerMobileVersionCompleted(this, new UpdatePlayerMobileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Here the user is identified by a string userID, whereas the player, task and coach ids
        /// in this file are int. The same string type appears as userId in SaveTask and UpdateTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllTasksForUser", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllTasksForUser(string userID, string userName, string passWord, string verifyHash) {
            // userID goes at index 0 as a string, so it is serialized as text, not as a number.
            object[] results = this.Invoke("SelectAllTasksForUser", new object[] {
                        userID,
                        userName,
                        passWord,
                        verifyHash});
            // A null element passes through the DataSet cast, so an empty answer reaches the
            // caller as null rather than as an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Non-blocking form; EndSelectAllTasksForUser must be called with the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSelectAllTasksForUser(string userID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllTasksForUser", new object[] {
                        userID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// EndInvoke blocks until completion if needed, then the first result is cast to DataSet.
        /// </summary>
        public System.Data.DataSet EndSelectAllTasksForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        public void SelectAllTasksForUserAsync(string userID, string userName, string passWord, string verifyHash) {
            // Forwards with a null user state, so the completion event cannot tell overlapping
            // task-list requests apart.
            this.SelectAllTasksForUserAsync(userID, userName, passWord, verifyHash, null);
        }
        public void SelectAllTasksForUserAsync(string userID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the handler delegate once; every later SelectAllTasksForUserAsync call
            // reuses it.
            if ((this.SelectAllTasksForUserOperationCompleted == null)) {
                this.SelectAllTasksForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllTasksForUserCompleted);
            }
            // Same four values as the synchronous call, with the lazily created callback and the
            // caller's userState.
            this.InvokeAsync("SelectAllTasksForUser", new object[] {
                        userID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectAllTasksForUserOperationCompleted, userState);
        }
        private void OnSelectAllTasksForUserCompleted(object arg) {
            // Without a subscriber the DataSet, or the error, is thrown away.
            if ((this.SelectAllTasksForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectAllTasksForUserCompleted(this, new SelectAllTasksForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches a single task by its int taskID, along with the same three credentials used
        /// elsewhere.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectTaskDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectTaskDetails(int taskID, string userName, string passWord, string verifyHash) {
            // taskID at index 0 is the only value that differs from the other four-argument
            // lookups in this file.
            object[] results = this.Invoke("SelectTaskDetails", new object[] {
                        taskID,
                        userName,
                        passWord,
                        verifyHash});
            // The cast accepts null, so callers need to check before reading tables.
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Starts the lookup and returns immediately; pair it with EndSelectTaskDetails.
        /// </summary>
        public System.IAsyncResult BeginSelectTaskDetails(int taskID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectTaskDetails", new object[] {
                        taskID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// Errors from the request are rethrown here, not at BeginSelectTaskDetails.
        /// </summary>
        public System.Data.DataSet EndSelectTaskDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        public void SelectTaskDetailsAsync(int taskID, string userName, string passWord, string verifyHash) {
            this.SelectTaskDetailsAsync(taskID, userName, passWord, verifyHash, null);
        }
        public void SelectTaskDetailsAsync(int taskID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate ties SelectTaskDetails completions to their own handler and event.
            if ((this.SelectTaskDetailsOperationCompleted == null)) {
                this.SelectTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectTaskDetailsCompleted);
            }
            // InvokeAsync sends the same four values and later posts OnSelectTaskDetailsCompleted.
            this.InvokeAsync("SelectTaskDetails", new object[] {
                        taskID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectTaskDetailsOperationCompleted, userState);
        }
        private void OnSelectTaskDetailsCompleted(object arg) {
            // No handler means the result is discarded.
            if ((this.SelectTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectTaskDetailsCompleted(this, new SelectTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Takes the task text, taskDescription, the userId string and an int status, whose values
        /// are set by the server and passed through unchanged. It returns the server's int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SaveTask", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int SaveTask(string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash) {
            // Seven values: task 0, taskDescription 1, userId 2, status 3, then credentials 4 to
            // 6. task and taskDescription are both strings, so swapping them would go unnoticed at
            // compile time.
            object[] results = this.Invoke("SaveTask", new object[] {
                        task,
                        taskDescription,
                        userId,
                        status,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing throws on a null or non-int element instead of returning 0.
            return ((int)(results[0]));
        }
        /// <summary>
        /// Seven data values followed by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginSaveTask(string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveTask", new object[] {
                        task,
                        taskDescription,
                        userId,
                        status,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult from BeginSaveTask; exceptions from the request surface
        /// here.
        /// </summary>
        public int EndSaveTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        public void SaveTaskAsync(string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash) {
            // Null user state as the eighth argument.
            this.SaveTaskAsync(task, taskDescription, userId, status, userName, passWord, verifyHash, null);
        }
        public void SaveTaskAsync(string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash, object userState) {
            // Lazy, one-time creation of the SaveTask completion delegate.
            if ((this.SaveTaskOperationCompleted == null)) {
                this.SaveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTaskCompleted);
            }
            // The array matches the synchronous SaveTask order exactly.
            this.InvokeAsync("SaveTask", new object[] {
                        task,
                        taskDescription,
                        userId,
                        status,
                        userName,
                        passWord,
                        verifyHash}, this.SaveTaskOperationCompleted, userState);
        }
        private void OnSaveTaskCompleted(object arg) {
            // The int result and any error are lost when SaveTaskCompleted has no handler.
            if ((this.SaveTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveTaskCompleted(this, new SaveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Repeats SaveTask's fields with the int taskID in front, making eight values, and returns
        /// the server's bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateTask", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UpdateTask(int taskID, string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash) {
            // The indexes shift by one from SaveTask: task moves to 1, userId to 3 and status to
            // 4.
            object[] results = this.Invoke("UpdateTask", new object[] {
                        taskID,
                        task,
                        taskDescription,
                        userId,
                        status,
                        userName,
                        passWord,
                        verifyHash});
            // A null element throws on unboxing rather than giving false.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Eight data values plus callback and asyncState, passed to BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginUpdateTask(int taskID, string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateTask", new object[] {
                        taskID,
                        task,
                        taskDescription,
                        userId,
                        status,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// Blocks if needed, rethrows faults, then unboxes the bool.
        /// </summary>
        public bool EndUpdateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        public void UpdateTaskAsync(int taskID, string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash) {
            // Forwards with a null user state as the ninth argument.
            this.UpdateTaskAsync(taskID, task, taskDescription, userId, status, userName, passWord, verifyHash, null);
        }
        public void UpdateTaskAsync(int taskID, string task, string taskDescription, string userId, int status, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is created once and shared by every later UpdateTaskAsync call.
            if ((this.UpdateTaskOperationCompleted == null)) {
                this.UpdateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaskCompleted);
            }
            // Positional order must match UpdateTask, because the serializer maps array slots to
            // that method's parameters.
            this.InvokeAsync("UpdateTask", new object[] {
                        taskID,
                        task,
                        taskDescription,
                        userId,
                        status,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateTaskOperationCompleted, userState);
        }
        private void OnUpdateTaskCompleted(object arg) {
            // No handler means the result is dropped.
            if ((this.UpdateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTaskCompleted(this, new UpdateTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Removes a task by int taskID. The bool comes from the server, which decides what true
        /// and false mean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/DeleteTask", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool DeleteTask(int taskID, string userName, string passWord, string verifyHash) {
            // Same shape as SelectTaskDetails: the int id first, then the three credentials.
            object[] results = this.Invoke("DeleteTask", new object[] {
                        taskID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing throws on a null element.
            return ((bool)(results[0]));
        }
        /// <summary>
        /// Returns the IAsyncResult to pass to EndDeleteTask.
        /// </summary>
        public System.IAsyncResult BeginDeleteTask(int taskID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteTask", new object[] {
                        taskID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// Any fault from the delete surfaces as an exception here.
        /// </summary>
        public bool EndDeleteTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        public void DeleteTaskAsync(int taskID, string userName, string passWord, string verifyHash) {
            // Null user state as the fifth argument.
            this.DeleteTaskAsync(taskID, userName, passWord, verifyHash, null);
        }
        public void DeleteTaskAsync(int taskID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is created on the first DeleteTaskAsync call.
            if ((this.DeleteTaskOperationCompleted == null)) {
                this.DeleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaskCompleted);
            }
            // Sends the four values in the background and later posts OnDeleteTaskCompleted.
            this.InvokeAsync("DeleteTask", new object[] {
                        taskID,
                        userName,
                        passWord,
                        verifyHash}, this.DeleteTaskOperationCompleted, userState);
        }
        private void OnDeleteTaskCompleted(object arg) {
            // Without a subscriber the outcome of the delete is not reported anywhere.
            if ((this.DeleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTaskCompleted(this, new DeleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Looks up coach details by int coachID, with the usual three credentials following the
        /// id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserCoachDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectUserCoachDetails(int coachID, string userName, string passWord, string verifyHash) {
            // coachID at index 0, then userName, passWord and verifyHash.
            object[] results = this.Invoke("SelectUserCoachDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash});
            // A null element survives the DataSet cast unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        /// <summary>
        /// Non-blocking start; finish with EndSelectUserCoachDetails.
        /// </summary>
        public System.IAsyncResult BeginSelectUserCoachDetails(int coachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserCoachDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        /// <summary>
        /// Rethrows errors from the request, then casts element 0.
        /// </summary>
        public System.Data.DataSet EndSelectUserCoachDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        public void SelectUserCoachDetailsAsync(int coachID, string userName, string passWord, string verifyHash) {
            // Null user state as the fifth argument.
            this.SelectUserCoachDetailsAsync(coachID, userName, passWord, verifyHash, null);
        }
        public void SelectUserCoachDetailsAsync(int coachID, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is created once and reused.
            if ((this.SelectUserCoachDetailsOperationCompleted == null)) {
                this.SelectUserCoachDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserCoachDetailsCompleted);
            }
            // Same values as the synchronous lookup, delivered through the completion event.
            this.InvokeAsync("SelectUserCoachDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserCoachDetailsOperationCompleted, userState);
        }
        private void OnSelectUserCoachDetailsCompleted(object arg) {
            // The DataSet or error is dropped when no handler is attached.
            if ((this.SelectUserCoachDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserCoachDetailsCompleted(this, new SelectUserCoachDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// coachID comes after img rather than first. In this ten-value list teamID leads at index
        /// 0, and coachID sits at index 6 between img at 5 and userName at 7.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateCoachMobileVersion", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UpdateCoachMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int coachID, string userName, string passWord, string verifyHash) {
            // Positional order matters: teamID and coachID are both int, so swapping them would
            // compile and send each id in the other's element.
            object[] results = this.Invoke("UpdateCoachMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        coachID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing throws if the response gives a null or non-bool element, so a bad reply
            // shows up as an exception instead of false.
            return ((bool)(results[0]));
        }
    }
}
