/*
 * Client stubs call remote SOAP operations that send an email to a list of user IDs, send one
 * coach feedback message about a player, fetch an image as bytes, list a team's image names, and
 * set the active team or player for a person ID. Each operation comes in three calling shapes. The
 * first is a blocking call through Invoke. The second is a Begin/End pair on the IAsyncResult
 * pattern. The third is an event-based ...Async overload pair, whose completion is turned into a
 * typed event by a private On...Completed method. Every shape packs its arguments into an object
 * array in signature order and reads the answer from element 0 of the returned array. Each
 * operation's only shared state is a lazily created SendOrPostCallback field plus its completion
 * event, and userName, passWord and verifyHash travel as ordinary parameters on every call, so
 * nothing here keeps credentials between calls.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the assistant-coach email without blocking and returns the IAsyncResult that must
        /// later be passed to EndSendGenericEmailMessageToAssistantCoachesV2. Only that End call
        /// gives the server's answer. If callback is not null it runs when the response has
        /// arrived, and asyncState comes back unchanged as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginSendGenericEmailMessageToAssistantCoachesV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The operation name must match the name of the SoapDocumentMethodAttribute-marked
            // synchronous method in this class, because the protocol base finds the SOAP action
            // and parameter layout by that name. The twelve values are matched to parameters by
            // position, so reordering this array sends values under the wrong element names.
            return this.BeginInvoke("SendGenericEmailMessageToAssistantCoachesV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the response is in if it has not arrived yet. A SOAP fault or transport
        /// error that happened during the call is thrown here, not from the Begin method, so wrap
        /// this call rather than the Begin call in error handling.
        /// </summary>
        public bool EndSendGenericEmailMessageToAssistantCoachesV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The return value is element 0; this operation has no out parameters after it.
            // Unboxing a null element to bool would throw, so the caller only ever sees true or
            // false from a reply that deserialized.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The base class keys pending event-based calls by their state
        /// object, so a second null-state call made while the first is still outstanding is
        /// refused; pass distinct userState values to run several at once.
        /// </summary>
        public void SendGenericEmailMessageToAssistantCoachesV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash) {
            this.SendGenericEmailMessageToAssistantCoachesV2Async(replyEmail, replyRole, replyName, subject, message, fromName, teamName, fromType, userIds, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Returns at once and reports through the
        /// SendGenericEmailMessageToAssistantCoachesV2Completed event. That event is raised via the
        /// synchronization context captured at this call, so a handler subscribed from a UI thread
        /// runs back on that thread.
        /// </summary>
        public void SendGenericEmailMessageToAssistantCoachesV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, object userState) {
            // The callback delegate is built on first use and cached in the field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.SendGenericEmailMessageToAssistantCoachesV2OperationCompleted == null)) {
                this.SendGenericEmailMessageToAssistantCoachesV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGenericEmailMessageToAssistantCoachesV2Completed);
            }
            // userState is stored with the pending call and can be handed to CancelAsync to abort
            // it. The completion then arrives with Cancelled set and no usable result.
            this.InvokeAsync("SendGenericEmailMessageToAssistantCoachesV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, this.SendGenericEmailMessageToAssistantCoachesV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished event-based call. If no handler is attached the result and any
        /// Error are dropped silently, so a failed send goes unnoticed unless something subscribes
        /// before calling the Async method.
        /// </summary>
        private void OnSendGenericEmailMessageToAssistantCoachesV2Completed(object arg) {
            if ((this.SendGenericEmailMessageToAssistantCoachesV2Completed != null)) {
                // The base class hands over its completion data as an untyped object, and this
                // cast restores the InvokeCompletedEventArgs that carries results, error, cancel
                // flag and state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed to the typed event args together with Error and
                // Cancelled. Handlers should check those two before using the result, since a
                // faulted or cancelled call has no valid element 0.
                this.SendGenericEmailMessageToAssistantCoachesV2Completed(this, new SendGenericEmailMessageToAssistantCoachesV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first string becomes the SOAPAction header. Wrapped style puts all twelve parameters
        /// as child elements inside one element named after the operation in the given namespace.
        /// Literal use writes plain schema-shaped XML without SOAP section-5 type encoding. The
        /// array item attribute on userIds writes each ID as a plain int child element without nil
        /// marking; for example, userIds {12, 40} becomes two int elements inside a userIds
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SendGenericEmailMessageToParentsV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendGenericEmailMessageToParentsV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // Blocks the calling thread for the full round trip. A server fault surfaces as a
            // SoapException, and a network or HTTP failure as a WebException, so calling this from
            // a UI thread freezes that thread until the reply or the timeout.
            object[] results = this.Invoke("SendGenericEmailMessageToParentsV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash});
            // Element 0 holds the deserialized return value, which is the only result this
            // operation has.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half of the parents email call. The arguments go out exactly as in the blocking
        /// form, and nothing is known about success until the matching End call.
        /// </summary>
        public System.IAsyncResult BeginSendGenericEmailMessageToParentsV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same name-based lookup as the blocking method: the string must stay identical to
            // SendGenericEmailMessageToParentsV2 or the base class cannot find the SOAP metadata
            // for it.
            return this.BeginInvoke("SendGenericEmailMessageToParentsV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginSendGenericEmailMessageToParentsV2.
        /// Errors from the request are thrown from here.
        /// </summary>
        public bool EndSendGenericEmailMessageToParentsV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // For example, a reply whose return element is true yields results {true}, and this
            // cast returns true.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that supplies a null state object. It suits one call at a time, since
        /// concurrent null-state calls are refused.
        /// </summary>
        public void SendGenericEmailMessageToParentsV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash) {
            this.SendGenericEmailMessageToParentsV2Async(replyEmail, replyRole, replyName, subject, message, fromName, teamName, fromType, userIds, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form for the parents email. The answer is delivered through
        /// SendGenericEmailMessageToParentsV2Completed, not by a return value.
        /// </summary>
        public void SendGenericEmailMessageToParentsV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, object userState) {
            // Lazy creation of the shared completion delegate, kept in a field so all calls of
            // this operation use the same one.
            if ((this.SendGenericEmailMessageToParentsV2OperationCompleted == null)) {
                this.SendGenericEmailMessageToParentsV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGenericEmailMessageToParentsV2Completed);
            }
            // The completion delegate passed here is what routes the finished call into
            // OnSendGenericEmailMessageToParentsV2Completed.
            this.InvokeAsync("SendGenericEmailMessageToParentsV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, this.SendGenericEmailMessageToParentsV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the base class's completion into the typed event. With no subscriber nothing
        /// happens, including for errors.
        /// </summary>
        private void OnSendGenericEmailMessageToParentsV2Completed(object arg) {
            if ((this.SendGenericEmailMessageToParentsV2Completed != null)) {
                // Restores the completion data's real type so its four parts can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside the results, so a handler sees failures
                // here instead of through an exception.
                this.SendGenericEmailMessageToParentsV2Completed(this, new SendGenericEmailMessageToParentsV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire layout as the other generic email operations: twelve wrapped literal
        /// parameters, including the userIds array whose items are written without nil marking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SendGenericEmailMessageToCoachV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendGenericEmailMessageToCoachV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // Blocking call. The thread waits for the server's reply and gets any fault as an
            // exception.
            object[] results = this.Invoke("SendGenericEmailMessageToCoachV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash});
            // A missing or null return element would make this unboxing throw rather than return
            // false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the coach email. Pair it with EndSendGenericEmailMessageToCoachV2
        /// on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSendGenericEmailMessageToCoachV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendGenericEmailMessageToCoachV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, then returns the boolean reply or throws the error the call met.
        /// </summary>
        public bool EndSendGenericEmailMessageToCoachV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the state-taking overload with a null state.
        /// </summary>
        public void SendGenericEmailMessageToCoachV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash) {
            this.SendGenericEmailMessageToCoachV2Async(replyEmail, replyRole, replyName, subject, message, fromName, teamName, fromType, userIds, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based variant for the coach email. The result comes through
        /// SendGenericEmailMessageToCoachV2Completed, raised on the context captured here.
        /// </summary>
        public void SendGenericEmailMessageToCoachV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SendGenericEmailMessageToCoachV2OperationCompleted == null)) {
                // Built once and reused, so later calls do not allocate a new callback.
                this.SendGenericEmailMessageToCoachV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGenericEmailMessageToCoachV2Completed);
            }
            // Positional packing again; the order must mirror the blocking method's parameter
            // list.
            this.InvokeAsync("SendGenericEmailMessageToCoachV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, this.SendGenericEmailMessageToCoachV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion to subscribers, or does nothing if the event has none.
        /// </summary>
        private void OnSendGenericEmailMessageToCoachV2Completed(object arg) {
            if ((this.SendGenericEmailMessageToCoachV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds typed args from the raw completion data so handlers can read the boolean
                // result through them.
                this.SendGenericEmailMessageToCoachV2Completed(this, new SendGenericEmailMessageToCoachV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the generic email operations, this one targets a single playerID and takes ten
        /// parameters with no fromType or ID array. Values are still wrapped in one literal request
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/CoachSendFeedbackOnlyV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool CoachSendFeedbackOnlyV2(string replyEmail, string replyRole, string replyName, int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash) {
            // The ten values must stay in this order, because playerID is the fourth element and
            // the server reads parameters by their position in the wrapped element.
            object[] results = this.Invoke("CoachSendFeedbackOnlyV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        playerID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the server's boolean reply taken from element 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the feedback call. The callback and asyncState behave as in the other
        /// Begin methods.
        /// </summary>
        public System.IAsyncResult BeginCoachSendFeedbackOnlyV2(string replyEmail, string replyRole, string replyName, int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoachSendFeedbackOnlyV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        playerID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Any SOAP fault from the feedback request is thrown here.
        /// </summary>
        public bool EndCoachSendFeedbackOnlyV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand, limited to one outstanding call at a time.
        /// </summary>
        public void CoachSendFeedbackOnlyV2Async(string replyEmail, string replyRole, string replyName, int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash) {
            this.CoachSendFeedbackOnlyV2Async(replyEmail, replyRole, replyName, playerID, messageToPlayer, coachName, teamName, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based feedback call, reported through CoachSendFeedbackOnlyV2Completed.
        /// </summary>
        public void CoachSendFeedbackOnlyV2Async(string replyEmail, string replyRole, string replyName, int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash, object userState) {
            if ((this.CoachSendFeedbackOnlyV2OperationCompleted == null)) {
                // One cached delegate serves every feedback call on this instance.
                this.CoachSendFeedbackOnlyV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCoachSendFeedbackOnlyV2Completed);
            }
            // The completion delegate ties this request to OnCoachSendFeedbackOnlyV2Completed.
            this.InvokeAsync("CoachSendFeedbackOnlyV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        playerID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash}, this.CoachSendFeedbackOnlyV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the feedback completion event only when a handler is attached.
        /// </summary>
        private void OnCoachSendFeedbackOnlyV2Completed(object arg) {
            if ((this.CoachSendFeedbackOnlyV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array, error, cancel flag and state are passed through unchanged.
                this.CoachSendFeedbackOnlyV2Completed(this, new CoachSendFeedbackOnlyV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The returned byte array maps to base64Binary in literal XML, so the whole image arrives
        /// as base64 text and is decoded into memory in one piece. Large images cost both the
        /// transfer and the full buffer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/RetrieveImageFromBlob", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public byte[] RetrieveImageFromBlob(string urlRemote, string userName, string passWord, string verifyHash) {
            // Four parameters, where urlRemote goes first as the identifier of the image to fetch.
            object[] results = this.Invoke("RetrieveImageFromBlob", new object[] {
                        urlRemote,
                        userName,
                        passWord,
                        verifyHash});
            // A reference-type cast: a null element becomes a null array instead of an exception,
            // so callers must test for null before reading bytes.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Starts the image download without blocking, and the bytes are collected later by
        /// EndRetrieveImageFromBlob.
        /// </summary>
        public System.IAsyncResult BeginRetrieveImageFromBlob(string urlRemote, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveImageFromBlob", new object[] {
                        urlRemote,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the decoded image bytes, which may be null, or throws the error the download
        /// hit.
        /// </summary>
        public byte[] EndRetrieveImageFromBlob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Uses a null state, so only one such download may be pending at a time.
        /// </summary>
        public void RetrieveImageFromBlobAsync(string urlRemote, string userName, string passWord, string verifyHash) {
            this.RetrieveImageFromBlobAsync(urlRemote, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based image download. The bytes come back through RetrieveImageFromBlobCompleted.
        /// </summary>
        public void RetrieveImageFromBlobAsync(string urlRemote, string userName, string passWord, string verifyHash, object userState) {
            if ((this.RetrieveImageFromBlobOperationCompleted == null)) {
                // Cached on first use, as with every operation here.
                this.RetrieveImageFromBlobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveImageFromBlobCompleted);
            }
            // userState passed here is what CancelAsync takes to abort this download.
            this.InvokeAsync("RetrieveImageFromBlob", new object[] {
                        urlRemote,
                        userName,
                        passWord,
                        verifyHash}, this.RetrieveImageFromBlobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished download to subscribers. With no handler attached, the downloaded
        /// bytes are discarded.
        /// </summary>
        private void OnRetrieveImageFromBlobCompleted(object arg) {
            if ((this.RetrieveImageFromBlobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The byte array stays inside the results array wrapped by the typed args.
                this.RetrieveImageFromBlobCompleted(this, new RetrieveImageFromBlobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a team ID rather than a name and returns a string array. Each array element is
        /// read from its own child element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/ListImagesInBlob", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public string[] ListImagesInBlob(int teamID, string userName, string passWord, string verifyHash) {
            // teamID is boxed into the argument array and written as an int element.
            object[] results = this.Invoke("ListImagesInBlob", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // As with the byte array, a null element yields null rather than throwing, so an
            // absent list shows up as null; an empty response list gives an empty array.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the image listing. Pair it with EndListImagesInBlob.
        /// </summary>
        public System.IAsyncResult BeginListImagesInBlob(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ListImagesInBlob", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the listed names, which may be null, or throws the call's error.
        /// </summary>
        public string[] EndListImagesInBlob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the listing call.
        /// </summary>
        public void ListImagesInBlobAsync(int teamID, string userName, string passWord, string verifyHash) {
            this.ListImagesInBlobAsync(teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based listing, reported through ListImagesInBlobCompleted.
        /// </summary>
        public void ListImagesInBlobAsync(int teamID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.ListImagesInBlobOperationCompleted == null)) {
                // Created once per instance and reused by every listing call.
                this.ListImagesInBlobOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListImagesInBlobCompleted);
            }
            // The argument order follows the blocking ListImagesInBlob signature.
            this.InvokeAsync("ListImagesInBlob", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.ListImagesInBlobOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the listing result only if a handler is attached.
        /// </summary>
        private void OnListImagesInBlobCompleted(object arg) {
            if ((this.ListImagesInBlobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results so handlers can read the string array after checking
                // Error.
                this.ListImagesInBlobCompleted(this, new ListImagesInBlobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int from the server, which this code passes through without interpreting. The
        /// order teamID then playerID matters, since both are ints and swapping them would still
        /// compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdatePlayerActiveTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdatePlayerActiveTeam(int teamID, int playerID, string userName, string passWord, string verifyHash) {
            // Two int IDs sit next to each other here, so a swap would go unnoticed at compile
            // time but send the values under each other's element names.
            object[] results = this.Invoke("UpdatePlayerActiveTeam", new object[] {
                        teamID,
                        playerID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing a null element would throw, so a reply without a return value surfaces as
            // an exception.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of setting a player's active team.
        /// </summary>
        public System.IAsyncResult BeginUpdatePlayerActiveTeam(int teamID, int playerID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdatePlayerActiveTeam", new object[] {
                        teamID,
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the server's int reply or throws the call's error.
        /// </summary>
        public int EndUpdatePlayerActiveTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void UpdatePlayerActiveTeamAsync(int teamID, int playerID, string userName, string passWord, string verifyHash) {
            this.UpdatePlayerActiveTeamAsync(teamID, playerID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form, reported through UpdatePlayerActiveTeamCompleted.
        /// </summary>
        public void UpdatePlayerActiveTeamAsync(int teamID, int playerID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.UpdatePlayerActiveTeamOperationCompleted == null)) {
                // Lazily built delegate, shared by every call of this operation.
                this.UpdatePlayerActiveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePlayerActiveTeamCompleted);
            }
            // Same positional order as the blocking method: team first, then player.
            this.InvokeAsync("UpdatePlayerActiveTeam", new object[] {
                        teamID,
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdatePlayerActiveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to subscribers when there are any.
        /// </summary>
        private void OnUpdatePlayerActiveTeamCompleted(object arg) {
            if ((this.UpdatePlayerActiveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePlayerActiveTeamCompleted(this, new UpdatePlayerActiveTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the player variant, with managerID as the second int. The int reply is
        /// returned unread.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateManagerActiveTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdateManagerActiveTeam(int teamID, int managerID, string userName, string passWord, string verifyHash) {
            // The team ID must come before the manager ID, matching the wrapped element order.
            object[] results = this.Invoke("UpdateManagerActiveTeam", new object[] {
                        teamID,
                        managerID,
                        userName,
                        passWord,
                        verifyHash});
            // The reply is taken from element 0 and unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the manager's active team.
        /// </summary>
        public System.IAsyncResult BeginUpdateManagerActiveTeam(int teamID, int managerID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateManagerActiveTeam", new object[] {
                        teamID,
                        managerID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the manager update and returns its int or throws.
        /// </summary>
        public int EndUpdateManagerActiveTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Uses a null state, so overlapping calls of this form are refused.
        /// </summary>
        public void UpdateManagerActiveTeamAsync(int teamID, int managerID, string userName, string passWord, string verifyHash) {
            this.UpdateManagerActiveTeamAsync(teamID, managerID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based manager update, reported through UpdateManagerActiveTeamCompleted.
        /// </summary>
        public void UpdateManagerActiveTeamAsync(int teamID, int managerID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.UpdateManagerActiveTeamOperationCompleted == null)) {
                // The delegate is created on first use only.
                this.UpdateManagerActiveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateManagerActiveTeamCompleted);
            }
            // userState identifies this pending call for CancelAsync and distinguishes overlapping
            // calls.
            this.InvokeAsync("UpdateManagerActiveTeam", new object[] {
                        teamID,
                        managerID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateManagerActiveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silently does nothing when no handler is subscribed.
        /// </summary>
        private void OnUpdateManagerActiveTeamCompleted(object arg) {
            if ((this.UpdateManagerActiveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateManagerActiveTeamCompleted(this, new UpdateManagerActiveTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assistant-coach variant of the active-team update, with assistantCoachID as the second
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateAssistantCoachActiveTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdateAssistantCoachActiveTeam(int teamID, int assistantCoachID, string userName, string passWord, string verifyHash) {
            // Two adjacent ints again, so the team ID has to stay first.
            object[] results = this.Invoke("UpdateAssistantCoachActiveTeam", new object[] {
                        teamID,
                        assistantCoachID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the int reply, unchanged by this code.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the assistant coach's active team.
        /// </summary>
        public System.IAsyncResult BeginUpdateAssistantCoachActiveTeam(int teamID, int assistantCoachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAssistantCoachActiveTeam", new object[] {
                        teamID,
                        assistantCoachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any error the call met, otherwise returns the int reply.
        /// </summary>
        public int EndUpdateAssistantCoachActiveTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void UpdateAssistantCoachActiveTeamAsync(int teamID, int assistantCoachID, string userName, string passWord, string verifyHash) {
            this.UpdateAssistantCoachActiveTeamAsync(teamID, assistantCoachID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form, reported through UpdateAssistantCoachActiveTeamCompleted.
        /// </summary>
        public void UpdateAssistantCoachActiveTeamAsync(int teamID, int assistantCoachID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.UpdateAssistantCoachActiveTeamOperationCompleted == null)) {
                // Cached delegate, reused across calls.
                this.UpdateAssistantCoachActiveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssistantCoachActiveTeamCompleted);
            }
            // Positional packing that matches the blocking signature.
            this.InvokeAsync("UpdateAssistantCoachActiveTeam", new object[] {
                        teamID,
                        assistantCoachID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateAssistantCoachActiveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when a handler exists.
        /// </summary>
        private void OnUpdateAssistantCoachActiveTeamCompleted(object arg) {
            if ((this.UpdateAssistantCoachActiveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssistantCoachActiveTeamCompleted(this, new UpdateAssistantCoachActiveTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parent variant of the active-team update, with parentID second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateParentActiveTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdateParentActiveTeam(int teamID, int parentID, string userName, string passWord, string verifyHash) {
            // The team ID goes before the parent ID in the wrapped request.
            object[] results = this.Invoke("UpdateParentActiveTeam", new object[] {
                        teamID,
                        parentID,
                        userName,
                        passWord,
                        verifyHash});
            // The int reply is read from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the parent's active team.
        /// </summary>
        public System.IAsyncResult BeginUpdateParentActiveTeam(int teamID, int parentID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateParentActiveTeam", new object[] {
                        teamID,
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the parent update, returning its int or throwing.
        /// </summary>
        public int EndUpdateParentActiveTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand.
        /// </summary>
        public void UpdateParentActiveTeamAsync(int teamID, int parentID, string userName, string passWord, string verifyHash) {
            this.UpdateParentActiveTeamAsync(teamID, parentID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form, reported through UpdateParentActiveTeamCompleted.
        /// </summary>
        public void UpdateParentActiveTeamAsync(int teamID, int parentID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.UpdateParentActiveTeamOperationCompleted == null)) {
                // Built once and reused by every call.
                this.UpdateParentActiveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateParentActiveTeamCompleted);
            }
            // The state object passed here lets the call be cancelled and keeps overlapping calls
            // apart.
            this.InvokeAsync("UpdateParentActiveTeam", new object[] {
                        teamID,
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateParentActiveTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to subscribers, or drops the result if there are none.
        /// </summary>
        private void OnUpdateParentActiveTeamCompleted(object arg) {
            if ((this.UpdateParentActiveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateParentActiveTeamCompleted(this, new UpdateParentActiveTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a parent's active player rather than a team, so playerID comes first and parentID
        /// second. Both are ints, so their order is easy to swap by mistake.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateParentActivePlayer", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdateParentActivePlayer(int playerID, int parentID, string userName, string passWord, string verifyHash) {
            // The order is playerID then parentID, the reverse of the team variants where the team
            // ID leads.
            object[] results = this.Invoke("UpdateParentActivePlayer", new object[] {
                        playerID,
                        parentID,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the server's int unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form for the parent's active player.
        /// </summary>
        public System.IAsyncResult BeginUpdateParentActivePlayer(int playerID, int parentID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateParentActivePlayer", new object[] {
                        playerID,
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply or throws the call's error.
        /// </summary>
        public int EndUpdateParentActivePlayer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state convenience overload.
        /// </summary>
        public void UpdateParentActivePlayerAsync(int playerID, int parentID, string userName, string passWord, string verifyHash) {
            this.UpdateParentActivePlayerAsync(playerID, parentID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form for the parent's active player. The result arrives through the
        /// completion delegate stored in UpdateParentActivePlayerOperationCompleted.
        /// </summary>
        public void UpdateParentActivePlayerAsync(int playerID, int parentID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.UpdateParentActivePlayerOperationCompleted == null)) {
                // The delegate is created on first use and points at
                // OnUpdateParentActivePlayerCompleted.
                this.UpdateParentActivePlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateParentActivePlayerCompleted);
            }
            // The argument order must match the blocking UpdateParentActivePlayer signature.
            this.InvokeAsync("UpdateParentActivePlayer", new object[] {
                        playerID,
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateParentActivePlayerOperationCompleted, userState);
        }
    }
}
