/*
 * Wraps remote SOAP operations for drill categories, drill lists and manager profiles, each
 * offered in three calling styles built on the base protocol. The first style is a blocking call
 * through Invoke, the second a Begin/End pair over IAsyncResult, and the third an event-driven
 * Async call through InvokeAsync. Every operation sends the caller's userName, passWord and
 * verifyHash along with its own arguments, packed into an object array in signature order. For the
 * event-driven style, each operation keeps one lazily created SendOrPostCallback field that routes
 * completion to a private handler. That handler rewraps the framework's result into typed event
 * arguments and raises the matching Completed event.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an InvokeAsync call for GetDrillsForComboByCategoryAndAgeLevel finishes. If
        /// nothing is subscribed to GetDrillsForComboByCategoryAndAgeLevelCompleted, the result and
        /// any error are dropped without notice.
        /// </summary>
        private void OnGetDrillsForComboByCategoryAndAgeLevelCompleted(object arg) {
            if ((this.GetDrillsForComboByCategoryAndAgeLevelCompleted != null)) {
                // The callback receives a plain object, so it is cast back to the
                // InvokeCompletedEventArgs that InvokeAsync posts. Any other argument type would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // args. Subscribers should test Error and Cancelled before using the result,
                // because a failed or cancelled call carries no usable reply.
                this.GetDrillsForComboByCategoryAndAgeLevelCompleted(this, new GetDrillsForComboByCategoryAndAgeLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to its SOAP action with document/literal wrapped style, so the request
        /// body is one element named after the operation and the parameters are its children. The
        /// Begin and Async variants have no attribute of their own; they reuse this binding because
        /// the base class looks the method up by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/GetAllDrillCategoriesDS", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetAllDrillCategoriesDS(string userName, string passWord, string verifyHash) {
            // The string must match this method's name, because Invoke finds the serialization
            // metadata by that name. The array must list arguments in signature order, since they
            // are matched to parameters by position.
            object[] results = this.Invoke("GetAllDrillCategoriesDS", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            // Element 0 holds the deserialized return value. A SOAP fault or transport failure is
            // thrown from Invoke before this cast is reached.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns a handle. The caller must later
        /// pass that handle to EndGetAllDrillCategoriesDS to get the DataSet; callback and
        /// asyncState go straight to the base class.
        /// </summary>
        public System.IAsyncResult BeginGetAllDrillCategoriesDS(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllDrillCategoriesDS", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndGetAllDrillCategoriesDS(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from the
            // asynchronous path, so errors surface here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState, so completions of overlapping calls made this
        /// way cannot be told apart in the event handler.
        /// </summary>
        public void GetAllDrillCategoriesDSAsync(string userName, string passWord, string verifyHash) {
            this.GetAllDrillCategoriesDSAsync(userName, passWord, verifyHash, null);
        }
        
        public void GetAllDrillCategoriesDSAsync(string userName, string passWord, string verifyHash, object userState) {
            // The delegate is built on first use and kept in a field, so every later call of this
            // operation on the instance reuses one callback instead of allocating a new one.
            if ((this.GetAllDrillCategoriesDSOperationCompleted == null)) {
                this.GetAllDrillCategoriesDSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDrillCategoriesDSCompleted);
            }
            // InvokeAsync returns at once and later posts OnGetAllDrillCategoriesDSCompleted
            // through the captured synchronization context. userState comes back unchanged in the
            // event args, so replies can be matched to requests.
            this.InvokeAsync("GetAllDrillCategoriesDS", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.GetAllDrillCategoriesDSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion to GetAllDrillCategoriesDSCompleted, raising it only when a handler is
        /// attached.
        /// </summary>
        private void OnGetAllDrillCategoriesDSCompleted(object arg) {
            if ((this.GetAllDrillCategoriesDSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the DataSet from Results; reading it is only meaningful
                // when Error is null and Cancelled is false.
                this.GetAllDrillCategoriesDSCompleted(this, new GetAllDrillCategoriesDSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the category loaders, this query filters by three integer keys and also sends
        /// userID as a string ahead of the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/LoadAllDrillsForAgeLevelAndSportAndCat", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet LoadAllDrillsForAgeLevelAndSportAndCat(int sportID, int teamAgeLevelID, int drillCategoryID, string userID, string userName, string passWord, string verifyHash) {
            // Argument order is fixed. For example, sportID 2, teamAgeLevelID 5 and
            // drillCategoryID 9 become elements 0 to 2, userID becomes element 3, and userName,
            // passWord and verifyHash fill elements 4 to 6. Swapping two int arguments would still
            // compile but send the wrong filter.
            object[] results = this.Invoke("LoadAllDrillsForAgeLevelAndSportAndCat", new object[] {
                        sportID,
                        teamAgeLevelID,
                        drillCategoryID,
                        userID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the DataSet exactly as deserialized from the response; its tables and
            // columns are shaped by the server, not by this class.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadAllDrillsForAgeLevelAndSportAndCat(int sportID, int teamAgeLevelID, int drillCategoryID, string userID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin variant with the same seven arguments in the same order, plus callback and
            // asyncState for the IAsyncResult pattern.
            return this.BeginInvoke("LoadAllDrillsForAgeLevelAndSportAndCat", new object[] {
                        sportID,
                        teamAgeLevelID,
                        drillCategoryID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndLoadAllDrillsForAgeLevelAndSportAndCat(System.IAsyncResult asyncResult) {
            // Expects the IAsyncResult from BeginLoadAllDrillsForAgeLevelAndSportAndCat, because
            // the cast below assumes this operation's reply shape.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LoadAllDrillsForAgeLevelAndSportAndCatAsync(int sportID, int teamAgeLevelID, int drillCategoryID, string userID, string userName, string passWord, string verifyHash) {
            // Delegates to the full overload with a null userState.
            this.LoadAllDrillsForAgeLevelAndSportAndCatAsync(sportID, teamAgeLevelID, drillCategoryID, userID, userName, passWord, verifyHash, null);
        }
        
        public void LoadAllDrillsForAgeLevelAndSportAndCatAsync(int sportID, int teamAgeLevelID, int drillCategoryID, string userID, string userName, string passWord, string verifyHash, object userState) {
            // One-time wiring of the completion callback, shared by every later call of this
            // operation on the instance.
            if ((this.LoadAllDrillsForAgeLevelAndSportAndCatOperationCompleted == null)) {
                this.LoadAllDrillsForAgeLevelAndSportAndCatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllDrillsForAgeLevelAndSportAndCatCompleted);
            }
            // Queues the request and returns immediately; the outcome arrives only through
            // LoadAllDrillsForAgeLevelAndSportAndCatCompleted.
            this.InvokeAsync("LoadAllDrillsForAgeLevelAndSportAndCat", new object[] {
                        sportID,
                        teamAgeLevelID,
                        drillCategoryID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, this.LoadAllDrillsForAgeLevelAndSportAndCatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished drill query to subscribers. Without a subscriber, the DataSet and any
        /// error are discarded.
        /// </summary>
        private void OnLoadAllDrillsForAgeLevelAndSportAndCatCompleted(object arg) {
            if ((this.LoadAllDrillsForAgeLevelAndSportAndCatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadAllDrillsForAgeLevelAndSportAndCatCompleted(this, new LoadAllDrillsForAgeLevelAndSportAndCatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Generic category lookup keyed by sportID. The per-sport loaders that follow call
        /// separate remote operations and send only credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/LoadDrillCategoriesBySport", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet LoadDrillCategoriesBySport(int sportID, string userName, string passWord, string verifyHash) {
            // Four elements: sportID first, then the three credential strings in the order the
            // service expects.
            object[] results = this.Invoke("LoadDrillCategoriesBySport", new object[] {
                        sportID,
                        userName,
                        passWord,
                        verifyHash});
            // A fault raised by the service surfaces as an exception from Invoke, so this cast
            // runs only on success.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadDrillCategoriesBySport(int sportID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of LoadDrillCategoriesBySport; keep the returned handle for the
            // End call.
            return this.BeginInvoke("LoadDrillCategoriesBySport", new object[] {
                        sportID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndLoadDrillCategoriesBySport(System.IAsyncResult asyncResult) {
            // Blocks until the reply is in if needed, then unwraps element 0 as a DataSet.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LoadDrillCategoriesBySportAsync(int sportID, string userName, string passWord, string verifyHash) {
            // Null userState variant; concurrent calls made this way share the same
            // indistinguishable state in the completion event.
            this.LoadDrillCategoriesBySportAsync(sportID, userName, passWord, verifyHash, null);
        }
        
        public void LoadDrillCategoriesBySportAsync(int sportID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the relay delegate only if no earlier call has created it.
            if ((this.LoadDrillCategoriesBySportOperationCompleted == null)) {
                this.LoadDrillCategoriesBySportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDrillCategoriesBySportCompleted);
            }
            // The same four-element array as the blocking call, sent through the event-based path.
            this.InvokeAsync("LoadDrillCategoriesBySport", new object[] {
                        sportID,
                        userName,
                        passWord,
                        verifyHash}, this.LoadDrillCategoriesBySportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadDrillCategoriesBySportCompleted with typed args when a handler is attached;
        /// otherwise the reply is dropped.
        /// </summary>
        private void OnLoadDrillCategoriesBySportCompleted(object arg) {
            if ((this.LoadDrillCategoriesBySportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDrillCategoriesBySportCompleted(this, new LoadDrillCategoriesBySportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation itself fixes the sport, so no sportID is sent and the request carries only
        /// userName, passWord and verifyHash.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/LoadDrillCategoriesHockey", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet LoadDrillCategoriesHockey(string userName, string passWord, string verifyHash) {
            // The three credential strings are the whole payload for this operation.
            object[] results = this.Invoke("LoadDrillCategoriesHockey", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            // The DataSet from element 0 is returned as is, with no filtering or copying here.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadDrillCategoriesHockey(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin variant for the hockey category list; it pairs with
            // EndLoadDrillCategoriesHockey.
            return this.BeginInvoke("LoadDrillCategoriesHockey", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndLoadDrillCategoriesHockey(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows anything that failed during the asynchronous request before the
            // result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LoadDrillCategoriesHockeyAsync(string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.LoadDrillCategoriesHockeyAsync(userName, passWord, verifyHash, null);
        }
        
        public void LoadDrillCategoriesHockeyAsync(string userName, string passWord, string verifyHash, object userState) {
            // Builds the SendOrPostCallback lazily, so the first Async call pays the allocation
            // and later calls reuse it.
            if ((this.LoadDrillCategoriesHockeyOperationCompleted == null)) {
                this.LoadDrillCategoriesHockeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDrillCategoriesHockeyCompleted);
            }
            // Returns at once, and the reply is posted later to
            // OnLoadDrillCategoriesHockeyCompleted.
            this.InvokeAsync("LoadDrillCategoriesHockey", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.LoadDrillCategoriesHockeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the hockey categories; the event fires only when something is
        /// subscribed.
        /// </summary>
        private void OnLoadDrillCategoriesHockeyCompleted(object arg) {
            if ((this.LoadDrillCategoriesHockeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDrillCategoriesHockeyCompleted(this, new LoadDrillCategoriesHockeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the hockey loader, but it calls a distinct remote operation for baseball
        /// categories, again sending credentials only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/LoadDrillCategoriesBaseball", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet LoadDrillCategoriesBaseball(string userName, string passWord, string verifyHash) {
            // The operation name string ties this call to the method's SOAP metadata; renaming the
            // method without it breaks the lookup.
            object[] results = this.Invoke("LoadDrillCategoriesBaseball", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadDrillCategoriesBaseball(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Starts the baseball category request without blocking.
            return this.BeginInvoke("LoadDrillCategoriesBaseball", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndLoadDrillCategoriesBaseball(System.IAsyncResult asyncResult) {
            // Must be given the handle from BeginLoadDrillCategoriesBaseball; errors from the
            // request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LoadDrillCategoriesBaseballAsync(string userName, string passWord, string verifyHash) {
            // Null userState overload of the event-based call.
            this.LoadDrillCategoriesBaseballAsync(userName, passWord, verifyHash, null);
        }
        
        public void LoadDrillCategoriesBaseballAsync(string userName, string passWord, string verifyHash, object userState) {
            // Lazy creation of the shared completion delegate for this operation.
            if ((this.LoadDrillCategoriesBaseballOperationCompleted == null)) {
                this.LoadDrillCategoriesBaseballOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDrillCategoriesBaseballCompleted);
            }
            // Sends the credentials through InvokeAsync, and completion goes to
            // OnLoadDrillCategoriesBaseballCompleted.
            this.InvokeAsync("LoadDrillCategoriesBaseball", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.LoadDrillCategoriesBaseballOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadDrillCategoriesBaseballCompleted, wrapping results, error, cancellation flag
        /// and userState into typed args.
        /// </summary>
        private void OnLoadDrillCategoriesBaseballCompleted(object arg) {
            if ((this.LoadDrillCategoriesBaseballCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDrillCategoriesBaseballCompleted(this, new LoadDrillCategoriesBaseballCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Soccer counterpart of the per-sport category loaders; the payload is again only the
        /// three credential strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/LoadDrillCategoriesSoccer", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet LoadDrillCategoriesSoccer(string userName, string passWord, string verifyHash) {
            // Blocking call that returns only after the server replies or the request fails.
            object[] results = this.Invoke("LoadDrillCategoriesSoccer", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadDrillCategoriesSoccer(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start; the callback receives the IAsyncResult that
            // EndLoadDrillCategoriesSoccer needs.
            return this.BeginInvoke("LoadDrillCategoriesSoccer", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndLoadDrillCategoriesSoccer(System.IAsyncResult asyncResult) {
            // Retrieves and casts the soccer category DataSet once the request has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LoadDrillCategoriesSoccerAsync(string userName, string passWord, string verifyHash) {
            // Passes a null userState to the full overload.
            this.LoadDrillCategoriesSoccerAsync(userName, passWord, verifyHash, null);
        }
        
        public void LoadDrillCategoriesSoccerAsync(string userName, string passWord, string verifyHash, object userState) {
            // The callback field is assigned once and stays set for the life of the instance.
            if ((this.LoadDrillCategoriesSoccerOperationCompleted == null)) {
                this.LoadDrillCategoriesSoccerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDrillCategoriesSoccerCompleted);
            }
            // Event-based dispatch of the soccer category request.
            this.InvokeAsync("LoadDrillCategoriesSoccer", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.LoadDrillCategoriesSoccerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the soccer category result to subscribers, or drops it when none are attached.
        /// </summary>
        private void OnLoadDrillCategoriesSoccerCompleted(object arg) {
            if ((this.LoadDrillCategoriesSoccerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDrillCategoriesSoccerCompleted(this, new LoadDrillCategoriesSoccerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Basketball counterpart of the per-sport category loaders, calling its own remote
        /// operation with credentials only.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/LoadDrillCategoriesBasketball", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet LoadDrillCategoriesBasketball(string userName, string passWord, string verifyHash) {
            // The three-element array mirrors the signature: userName, passWord, verifyHash.
            object[] results = this.Invoke("LoadDrillCategoriesBasketball", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadDrillCategoriesBasketball(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin variant for basketball categories; pair it with
            // EndLoadDrillCategoriesBasketball.
            return this.BeginInvoke("LoadDrillCategoriesBasketball", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndLoadDrillCategoriesBasketball(System.IAsyncResult asyncResult) {
            // Blocks if needed, rethrows failures, then unwraps the DataSet in element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void LoadDrillCategoriesBasketballAsync(string userName, string passWord, string verifyHash) {
            // Convenience overload that passes a null userState.
            this.LoadDrillCategoriesBasketballAsync(userName, passWord, verifyHash, null);
        }
        
        public void LoadDrillCategoriesBasketballAsync(string userName, string passWord, string verifyHash, object userState) {
            // Sets up the completion relay on first use only.
            if ((this.LoadDrillCategoriesBasketballOperationCompleted == null)) {
                this.LoadDrillCategoriesBasketballOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDrillCategoriesBasketballCompleted);
            }
            // Queues the basketball category request, and the result arrives via
            // LoadDrillCategoriesBasketballCompleted.
            this.InvokeAsync("LoadDrillCategoriesBasketball", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.LoadDrillCategoriesBasketballOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for basketball categories, guarded by a subscriber check.
        /// </summary>
        private void OnLoadDrillCategoriesBasketballCompleted(object arg) {
            if ((this.LoadDrillCategoriesBasketballCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDrillCategoriesBasketballCompleted(this, new LoadDrillCategoriesBasketballCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the manager details for the given coachID; the integer leads the argument array
        /// ahead of the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/SelectUserManagerDetails", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectUserManagerDetails(int coachID, string userName, string passWord, string verifyHash) {
            // Element 0 is coachID and elements 1 to 3 are the credentials, matching the parameter
            // positions.
            object[] results = this.Invoke("SelectUserManagerDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectUserManagerDetails(int coachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin variant that carries coachID and the credentials in the same order.
            return this.BeginInvoke("SelectUserManagerDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectUserManagerDetails(System.IAsyncResult asyncResult) {
            // Ends the details request; a fault from the service is rethrown here rather than in
            // the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserManagerDetailsAsync(int coachID, string userName, string passWord, string verifyHash) {
            // Null userState shortcut; callers that issue several lookups for different coaches
            // should use the full overload so they can tell the replies apart.
            this.SelectUserManagerDetailsAsync(coachID, userName, passWord, verifyHash, null);
        }
        
        public void SelectUserManagerDetailsAsync(int coachID, string userName, string passWord, string verifyHash, object userState) {
            // Lazy, once-only creation of the completion delegate.
            if ((this.SelectUserManagerDetailsOperationCompleted == null)) {
                this.SelectUserManagerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserManagerDetailsCompleted);
            }
            // Event-based dispatch of the details lookup.
            this.InvokeAsync("SelectUserManagerDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserManagerDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the details DataSet to SelectUserManagerDetailsCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnSelectUserManagerDetailsCompleted(object arg) {
            if ((this.SelectUserManagerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserManagerDetailsCompleted(this, new SelectUserManagerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends no ID at all, only the credentials, so which records come back depends solely on
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/SelectUserManager", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectUserManager(string userName, string passWord, string verifyHash) {
            // Three-element payload of credentials only.
            object[] results = this.Invoke("SelectUserManager", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectUserManager(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Begin variant for SelectUserManager.
            return this.BeginInvoke("SelectUserManager", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectUserManager(System.IAsyncResult asyncResult) {
            // Unwraps the DataSet after the asynchronous request has completed.
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserManagerAsync(string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.SelectUserManagerAsync(userName, passWord, verifyHash, null);
        }
        
        public void SelectUserManagerAsync(string userName, string passWord, string verifyHash, object userState) {
            // Completion delegate is created on the first Async call and reused afterwards.
            if ((this.SelectUserManagerOperationCompleted == null)) {
                this.SelectUserManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserManagerCompleted);
            }
            // Returns at once, and OnSelectUserManagerCompleted runs when the reply arrives.
            this.InvokeAsync("SelectUserManager", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserManagerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SelectUserManagerCompleted only when something is subscribed.
        /// </summary>
        private void OnSelectUserManagerCompleted(object arg) {
            if ((this.SelectUserManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserManagerCompleted(this, new SelectUserManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here that returns bool instead of a DataSet. img is marked
        /// base64Binary, so the byte array travels as Base64 text in the XML body; for example, a
        /// 3-byte image becomes 4 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.example/webserv/UpdateManagerMobileVersion", RequestNamespace="http://www.briledex.example/webserv/", ResponseNamespace="http://www.briledex.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool UpdateManagerMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] img, int managerID, string userName, string passWord, string verifyHash) {
            // Ten elements in signature order: teamID, the four contact strings, img, managerID,
            // then the credentials. img sits between phone1 and managerID, so changing the
            // signature without matching this array misaligns every later argument.
            object[] results = this.Invoke("UpdateManagerMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        managerID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the server's boolean reply; what true or false means is decided by the
            // service.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateManagerMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int managerID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // This parameter list has no Base64 attribute, yet the image is still encoded the same
            // way, because BeginInvoke reuses the metadata of UpdateManagerMobileVersion by name.
            return this.BeginInvoke("UpdateManagerMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        managerID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public bool EndUpdateManagerMobileVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the bool only after EndInvoke has rethrown any failure from the request.
            return ((bool)(results[0]));
        }
        
        public void UpdateManagerMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int managerID, string userName, string passWord, string verifyHash) {
            // Null userState overload carrying all ten update arguments.
            this.UpdateManagerMobileVersionAsync(teamID, firstName, lastName, email1, phone1, img, managerID, userName, passWord, verifyHash, null);
        }
        
        public void UpdateManagerMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int managerID, string userName, string passWord, string verifyHash, object userState) {
            // Creates the completion relay on first use; later updates reuse it.
            if ((this.UpdateManagerMobileVersionOperationCompleted == null)) {
                this.UpdateManagerMobileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateManagerMobileVersionCompleted);
            }
            // The same ten-element array as the blocking call, sent through InvokeAsync, so the
            // image bytes are serialized identically.
            this.InvokeAsync("UpdateManagerMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        managerID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateManagerMobileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the update outcome to UpdateManagerMobileVersionCompleted; with no subscriber,
        /// both the bool and any error go unseen.
        /// </summary>
        private void OnUpdateManagerMobileVersionCompleted(object arg) {
            if ((this.UpdateManagerMobileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the boolean in Results; check Error first, since a failed
                // update leaves no reply to read.
                this.UpdateManagerMobileVersionCompleted(this, new UpdateManagerMobileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
