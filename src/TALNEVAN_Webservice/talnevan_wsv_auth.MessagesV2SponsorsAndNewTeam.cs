/*
 * Calls remote SOAP operations for team messaging, practice and event notices, a team's sponsor
 * list and team creation, using the SoapHttpClientProtocol base class for every call. Each
 * operation repeats one pattern. A blocking method packs its arguments, in declaration order, into
 * an object array for Invoke and unboxes results[0]. A Begin/End pair does the same work over
 * IAsyncResult. An ...Async overload pair routes through InvokeAsync to a private On...Completed
 * method, which raises a typed Completed event. The Async path keeps one SendOrPostCallback field
 * per operation on the proxy instance and fills it on first use.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SendGenericEmailMessageToAssistantCoachesV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendGenericEmailMessageToAssistantCoachesV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // Invoke uses the string to find this C# method and read its SoapDocumentMethod
            // attribute, so the string must match the method name exactly. The values are
            // serialized by position into the wrapped request element, so the array must follow
            // the parameter list: replyEmail through verifyHash, twelve values with userIds ninth.
            // A SOAP fault from the server surfaces here as a SoapException, and a network failure
            // as a WebException, rather than as a false result.
            object[] results = this.Invoke("SendGenericEmailMessageToAssistantCoachesV2", new object[] {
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
            // results holds the response values with the return value first, and the cast unboxes
            // that value to the declared bool. A false therefore comes only from the server's
            // reply, because any failure throws inside Invoke before this line runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SetupPracticeEmailV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SetupPracticeEmailV2(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // This follows the same blocking pattern with eleven values. The int arguments
            // practiceListingID and teamID go out as xs:int. The time zone is passed as the
            // caller's display-name string and is not converted on this side.
            object[] results = this.Invoke("SetupPracticeEmailV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the server's bool. Reaching this line means the HTTP exchange and
            // deserialization succeeded.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetupPracticeEmailV2(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same request and returns at once, without blocking the
            // caller. The name and argument-order rules of the blocking call apply unchanged.
            // callback runs when the response arrives, and asyncState comes back as the AsyncState
            // of the returned IAsyncResult.
            return this.BeginInvoke("SetupPracticeEmailV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetupPracticeEmailV2(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished, then rethrows any fault or transport
            // exception the call raised. It must be given the IAsyncResult that
            // BeginSetupPracticeEmailV2 returned on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the blocking method, applied to the results that EndInvoke
            // collected.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetupPracticeEmailV2Async(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // Forwards to the overload below with a null userState. The Completed handler then
            // sees UserState as null and cannot tell overlapping calls apart by it.
            this.SetupPracticeEmailV2Async(replyEmail, replyRole, replyName, practiceListingID, timeZoneDisplayName, coachName, teamName, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SetupPracticeEmailV2Async(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is created only the first time and kept in the field. Later
            // calls on this proxy reuse the same SendOrPostCallback rather than building a new one
            // each time.
            if ((this.SetupPracticeEmailV2OperationCompleted == null)) {
                // The delegate targets OnSetupPracticeEmailV2Completed. The event-based async
                // pattern posts it through the synchronization context that was current when
                // InvokeAsync was called, so a call started on a UI thread completes on that
                // thread.
                this.SetupPracticeEmailV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetupPracticeEmailV2Completed);
            }
            // InvokeAsync returns without waiting for the server. Failures of the remote call do
            // not throw here; they arrive in the Error property of the event args, and userState
            // is carried through to the handler unchanged.
            this.InvokeAsync("SetupPracticeEmailV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SetupPracticeEmailV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once for each finished SetupPracticeEmailV2 InvokeAsync call, with an untyped
        /// argument that this method turns into the typed event.
        /// </summary>
        private void OnSetupPracticeEmailV2Completed(object arg) {
            // When no handler is subscribed, the completion is dropped, including any error it
            // carried, and nothing is reported.
            if ((this.SetupPracticeEmailV2Completed != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs. The cast recovers its Results,
                // Error, Cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the typed args unchanged. A handler should check
                // Error and Cancelled before it reads the result, because a failed or cancelled
                // call has no usable Results.
                this.SetupPracticeEmailV2Completed(this, new SetupPracticeEmailV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SetupPracticeEmailUpdateV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SetupPracticeEmailUpdateV2(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // Takes exactly the same eleven arguments as SetupPracticeEmailV2 and differs only in
            // the operation name. Putting the other method's name in this string would look up
            // that method's attribute and send the other operation without any error.
            object[] results = this.Invoke("SetupPracticeEmailUpdateV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the reply to bool. As with the other blocking calls, a failure throws before
            // this line is reached.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetupPracticeEmailUpdateV2(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of SetupPracticeEmailUpdateV2. It must use the same name string
            // as the blocking method so that BeginInvoke picks up that method's SOAP metadata.
            return this.BeginInvoke("SetupPracticeEmailUpdateV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSetupPracticeEmailUpdateV2(System.IAsyncResult asyncResult) {
            // Blocks until the begun update call completes and rethrows its exception if it
            // failed. Only the IAsyncResult returned by the matching Begin call is valid here.
            object[] results = this.EndInvoke(asyncResult);
            // The first results entry is the bool return value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SetupPracticeEmailUpdateV2Async(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // Uses a null userState, which is fine for a single outstanding call but leaves
            // handlers nothing to match concurrent calls by.
            this.SetupPracticeEmailUpdateV2Async(replyEmail, replyRole, replyName, practiceListingID, timeZoneDisplayName, coachName, teamName, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SetupPracticeEmailUpdateV2Async(string replyEmail, string replyRole, string replyName, int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The callback for the update operation is cached in its own field. Its completions
            // are therefore routed separately from those of SetupPracticeEmailV2.
            if ((this.SetupPracticeEmailUpdateV2OperationCompleted == null)) {
                // Created once, on the first asynchronous update call made through this proxy
                // instance.
                this.SetupPracticeEmailUpdateV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetupPracticeEmailUpdateV2Completed);
            }
            // Starts the update call and returns at once. The outcome is delivered only through
            // SetupPracticeEmailUpdateV2Completed.
            this.InvokeAsync("SetupPracticeEmailUpdateV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SetupPracticeEmailUpdateV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion for the update operation into its typed event.
        /// </summary>
        private void OnSetupPracticeEmailUpdateV2Completed(object arg) {
            // Without a subscriber the result and any error are discarded here.
            if ((this.SetupPracticeEmailUpdateV2Completed != null)) {
                // The argument posted by InvokeAsync carries the call's outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler reads the bool through the typed args after checking Error and
                // Cancelled.
                this.SetupPracticeEmailUpdateV2Completed(this, new SetupPracticeEmailUpdateV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SendEventNotificationEmailV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendEventNotificationEmailV2(string replyEmail, string replyRole, string replyName, bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash) {
            // Sends fourteen values in this exact order: replyEmail, replyRole, replyName,
            // isUpdate, subject, message, eventType, fromName, teamName, teamID, dateSent,
            // userName, passWord, verifyHash. isUpdate is serialized as xs:boolean. dateSent is a
            // string, so its format is whatever the caller builds; this class does not format or
            // check it.
            object[] results = this.Invoke("SendEventNotificationEmailV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        isUpdate,
                        subject,
                        message,
                        eventType,
                        fromName,
                        teamName,
                        teamID,
                        dateSent,
                        userName,
                        passWord,
                        verifyHash});
            // The return value is unboxed from the first entry of results.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendEventNotificationEmailV2(string replyEmail, string replyRole, string replyName, bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same fourteen values as the blocking call, followed by the callback and asyncState,
            // which BeginInvoke keeps separate from the serialized arguments.
            return this.BeginInvoke("SendEventNotificationEmailV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        isUpdate,
                        subject,
                        message,
                        eventType,
                        fromName,
                        teamName,
                        teamID,
                        dateSent,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSendEventNotificationEmailV2(System.IAsyncResult asyncResult) {
            // Waits for the begun event notification and surfaces any fault it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the bool reply collected by EndInvoke.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendEventNotificationEmailV2Async(string replyEmail, string replyRole, string replyName, bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash) {
            // Delegates with a null userState.
            this.SendEventNotificationEmailV2Async(replyEmail, replyRole, replyName, isUpdate, subject, message, eventType, fromName, teamName, teamID, dateSent, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SendEventNotificationEmailV2Async(string replyEmail, string replyRole, string replyName, bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash, object userState) {
            // One cached delegate serves every asynchronous event notification sent through this
            // proxy.
            if ((this.SendEventNotificationEmailV2OperationCompleted == null)) {
                // Points completions at OnSendEventNotificationEmailV2Completed, which raises the
                // public event.
                this.SendEventNotificationEmailV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEventNotificationEmailV2Completed);
            }
            // Returns immediately. Exceptions from the remote call appear as Error in the
            // SendEventNotificationEmailV2Completed args rather than being thrown to the caller.
            this.InvokeAsync("SendEventNotificationEmailV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        isUpdate,
                        subject,
                        message,
                        eventType,
                        fromName,
                        teamName,
                        teamID,
                        dateSent,
                        userName,
                        passWord,
                        verifyHash}, this.SendEventNotificationEmailV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion of an event notification call into its typed event.
        /// </summary>
        private void OnSendEventNotificationEmailV2Completed(object arg) {
            // Nothing is raised if no handler is attached.
            if ((this.SendEventNotificationEmailV2Completed != null)) {
                // Recovers the outcome that InvokeAsync posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for the handler.
                this.SendEventNotificationEmailV2Completed(this, new SendEventNotificationEmailV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SendEmailMessageToTeamV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendEmailMessageToTeamV2(string replyEmail, string replyRole, string replyName, string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // Carries a teamID instead of a userIds array. The eleven values are replyEmail,
            // replyRole, replyName, subject, message, coachName, teamName, teamID, userName,
            // passWord and verifyHash, and they must keep this order to match the parameter list.
            object[] results = this.Invoke("SendEmailMessageToTeamV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendEmailMessageToTeamV2(string replyEmail, string replyRole, string replyName, string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the team message. The arguments are identical to the blocking
            // call's.
            return this.BeginInvoke("SendEmailMessageToTeamV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndSendEmailMessageToTeamV2(System.IAsyncResult asyncResult) {
            // Blocks until the team message call completes and rethrows its exception if it
            // failed.
            object[] results = this.EndInvoke(asyncResult);
            // The first entry of results is the bool return value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendEmailMessageToTeamV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // Forwards with no userState.
            this.SendEmailMessageToTeamV2Async(replyEmail, replyRole, replyName, subject, message, coachName, teamName, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SendEmailMessageToTeamV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // The team message completion delegate is built lazily and then reused.
            if ((this.SendEmailMessageToTeamV2OperationCompleted == null)) {
                // Routes completions to OnSendEmailMessageToTeamV2Completed.
                this.SendEmailMessageToTeamV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailMessageToTeamV2Completed);
            }
            // Queues the call and returns. Its outcome arrives only through
            // SendEmailMessageToTeamV2Completed.
            this.InvokeAsync("SendEmailMessageToTeamV2", new object[] {
                        replyEmail,
                        replyRole,
                        replyName,
                        subject,
                        message,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SendEmailMessageToTeamV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished team message call into the typed event.
        /// </summary>
        private void OnSendEmailMessageToTeamV2Completed(object arg) {
            // Drops the completion if nobody listens.
            if ((this.SendEmailMessageToTeamV2Completed != null)) {
                // Casts the posted argument to recover the call's outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the bool result together with Error, Cancelled and
                // UserState.
                this.SendEmailMessageToTeamV2Completed(this, new SendEmailMessageToTeamV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SendGenericEmailMessageToPlayersV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendGenericEmailMessageToPlayersV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // userIds is serialized as an array element with one int child per entry, and the
            // XmlArrayItem attribute on the parameter marks those children as non-nillable. The
            // Begin and Async variants below pass the same operation name, so Invoke serializes
            // their userIds with this method's attributes even though their own parameters do not
            // carry the attribute.
            object[] results = this.Invoke("SendGenericEmailMessageToPlayersV2", new object[] {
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
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendGenericEmailMessageToPlayersV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Starts the player message without blocking. userIds goes ninth, exactly where the
            // blocking call places it.
            return this.BeginInvoke("SendGenericEmailMessageToPlayersV2", new object[] {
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
        
        /// <remarks/>
        public bool EndSendGenericEmailMessageToPlayersV2(System.IAsyncResult asyncResult) {
            // Waits for the player message call and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the bool from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendGenericEmailMessageToPlayersV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash) {
            // Forwards with a null userState.
            this.SendGenericEmailMessageToPlayersV2Async(replyEmail, replyRole, replyName, subject, message, fromName, teamName, fromType, userIds, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SendGenericEmailMessageToPlayersV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, object userState) {
            // The player message completion delegate is cached after first use.
            if ((this.SendGenericEmailMessageToPlayersV2OperationCompleted == null)) {
                // Routes completions to OnSendGenericEmailMessageToPlayersV2Completed.
                this.SendGenericEmailMessageToPlayersV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGenericEmailMessageToPlayersV2Completed);
            }
            // Queues the request with the same twelve values and returns at once.
            this.InvokeAsync("SendGenericEmailMessageToPlayersV2", new object[] {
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
                        verifyHash}, this.SendGenericEmailMessageToPlayersV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges a finished player message call into its typed event.
        /// </summary>
        private void OnSendGenericEmailMessageToPlayersV2Completed(object arg) {
            // With no handler attached, the outcome is discarded.
            if ((this.SendGenericEmailMessageToPlayersV2Completed != null)) {
                // Recovers Results, Error, Cancelled and UserState from the posted argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event. The handler should check Error before it reads the
                // result.
                this.SendGenericEmailMessageToPlayersV2Completed(this, new SendGenericEmailMessageToPlayersV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SendGenericEmailMessageToManagersV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendGenericEmailMessageToManagersV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // Same twelve-value shape as the player and assistant coach messages, including
            // userIds in ninth place. Only the operation name and SOAP action differ.
            object[] results = this.Invoke("SendGenericEmailMessageToManagersV2", new object[] {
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
            // Unboxes the bool reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendGenericEmailMessageToManagersV2(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the manager message.
            return this.BeginInvoke("SendGenericEmailMessageToManagersV2", new object[] {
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
        
        /// <remarks/>
        public bool EndSendGenericEmailMessageToManagersV2(System.IAsyncResult asyncResult) {
            // Waits for the manager message call and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // The first entry of results is the bool return value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendGenericEmailMessageToManagersV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash) {
            // Delegates with no userState.
            this.SendGenericEmailMessageToManagersV2Async(replyEmail, replyRole, replyName, subject, message, fromName, teamName, fromType, userIds, userName, passWord, verifyHash, null);
        }
        
        /// <remarks/>
        public void SendGenericEmailMessageToManagersV2Async(string replyEmail, string replyRole, string replyName, string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, object userState) {
            // The manager message completion delegate is created once per proxy.
            if ((this.SendGenericEmailMessageToManagersV2OperationCompleted == null)) {
                // Points completions at OnSendGenericEmailMessageToManagersV2Completed.
                this.SendGenericEmailMessageToManagersV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGenericEmailMessageToManagersV2Completed);
            }
            // Starts the manager message and returns. The outcome is reported only through the
            // event.
            this.InvokeAsync("SendGenericEmailMessageToManagersV2", new object[] {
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
                        verifyHash}, this.SendGenericEmailMessageToManagersV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts a finished manager message call into the typed event.
        /// </summary>
        private void OnSendGenericEmailMessageToManagersV2Completed(object arg) {
            // Nothing happens when no handler is subscribed.
            if ((this.SendGenericEmailMessageToManagersV2Completed != null)) {
                // Casts the argument that InvokeAsync posted.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on to the handler unchanged.
                this.SendGenericEmailMessageToManagersV2Completed(this, new SendGenericEmailMessageToManagersV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/MobileGetAllSponsorsForTeam", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet MobileGetAllSponsorsForTeam(int teamID) {
            // Sends only the team ID. This operation and MobileInsertNewTeam are declared under a
            // different SOAP namespace and action prefix from the messaging operations. Each
            // attribute must match what the server expects for that operation, or the server will
            // not recognize the request.
            object[] results = this.Invoke("MobileGetAllSponsorsForTeam", new object[] {
                        teamID});
            // The DataSet is rebuilt from the schema and rows in the response, so its tables and
            // columns are set by the server rather than by this class.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMobileGetAllSponsorsForTeam(int teamID, System.AsyncCallback callback, object asyncState) {
            // Starts the sponsor lookup without blocking.
            return this.BeginInvoke("MobileGetAllSponsorsForTeam", new object[] {
                        teamID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.Data.DataSet EndMobileGetAllSponsorsForTeam(System.IAsyncResult asyncResult) {
            // Waits for the sponsor lookup and rethrows its fault if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first result to DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void MobileGetAllSponsorsForTeamAsync(int teamID) {
            // Forwards with a null userState.
            this.MobileGetAllSponsorsForTeamAsync(teamID, null);
        }
        
        /// <remarks/>
        public void MobileGetAllSponsorsForTeamAsync(int teamID, object userState) {
            // The sponsor lookup callback is cached in its own field after the first call.
            if ((this.MobileGetAllSponsorsForTeamOperationCompleted == null)) {
                // Routes completions to OnMobileGetAllSponsorsForTeamCompleted.
                this.MobileGetAllSponsorsForTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileGetAllSponsorsForTeamCompleted);
            }
            // Queues the lookup and returns at once. The DataSet reaches the caller only through
            // MobileGetAllSponsorsForTeamCompleted.
            this.InvokeAsync("MobileGetAllSponsorsForTeam", new object[] {
                        teamID}, this.MobileGetAllSponsorsForTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges a finished sponsor lookup into its typed event.
        /// </summary>
        private void OnMobileGetAllSponsorsForTeamCompleted(object arg) {
            // If no handler is attached, the DataSet and any error are dropped.
            if ((this.MobileGetAllSponsorsForTeamCompleted != null)) {
                // Recovers the outcome posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the DataSet together with Error and Cancelled.
                this.MobileGetAllSponsorsForTeamCompleted(this, new MobileGetAllSponsorsForTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.practiceplanner.example/webserv/MobileInsertNewTeam", RequestNamespace = "http://www.practiceplanner.example/webserv/", ResponseNamespace = "http://www.practiceplanner.example/webserv/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MobileInsertNewTeam(string teamName, int ageLevelID, string teamWebsite, string leagueWebsite, int seasonID, string seasonText, string timeZone, int sportID, string city, string provState, string country, int coachID) {
            // Sends twelve values in this order: teamName, ageLevelID, teamWebsite, leagueWebsite,
            // seasonID, seasonText, timeZone, sportID, city, provState, country and coachID. Both
            // a seasonID and a seasonText are passed, and this class does no checking or
            // conversion of either.
            object[] results = this.Invoke("MobileInsertNewTeam", new object[] {
                        teamName,
                        ageLevelID,
                        teamWebsite,
                        leagueWebsite,
                        seasonID,
                        seasonText,
                        timeZone,
                        sportID,
                        city,
                        provState,
                        country,
                        coachID});
            // Unboxes the int the server returns. This class attaches no meaning to the value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMobileInsertNewTeam(string teamName, int ageLevelID, string teamWebsite, string leagueWebsite, int seasonID, string seasonText, string timeZone, int sportID, string city, string provState, string country, int coachID, System.AsyncCallback callback, object asyncState) {
            // Starts team creation without blocking, with the same twelve values.
            return this.BeginInvoke("MobileInsertNewTeam", new object[] {
                        teamName,
                        ageLevelID,
                        teamWebsite,
                        leagueWebsite,
                        seasonID,
                        seasonText,
                        timeZone,
                        sportID,
                        city,
                        provState,
                        country,
                        coachID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMobileInsertNewTeam(System.IAsyncResult asyncResult) {
            // Waits for team creation to finish and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the int from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MobileInsertNewTeamAsync(string teamName, int ageLevelID, string teamWebsite, string leagueWebsite, int seasonID, string seasonText, string timeZone, int sportID, string city, string provState, string country, int coachID) {
            // Forwards with a null userState.
            this.MobileInsertNewTeamAsync(teamName, ageLevelID, teamWebsite, leagueWebsite, seasonID, seasonText, timeZone, sportID, city, provState, country, coachID, null);
        }
        
        /// <remarks/>
        public void MobileInsertNewTeamAsync(string teamName, int ageLevelID, string teamWebsite, string leagueWebsite, int seasonID, string seasonText, string timeZone, int sportID, string city, string provState, string country, int coachID, object userState) {
            // The team creation callback is built once and reused on later calls.
            if ((this.MobileInsertNewTeamOperationCompleted == null)) {
                // Routes completions to OnMobileInsertNewTeamCompleted.
                this.MobileInsertNewTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMobileInsertNewTeamCompleted);
            }
            // Queues team creation and returns. The int result arrives through
            // MobileInsertNewTeamCompleted.
            this.InvokeAsync("MobileInsertNewTeam", new object[] {
                        teamName,
                        ageLevelID,
                        teamWebsite,
                        leagueWebsite,
                        seasonID,
                        seasonText,
                        timeZone,
                        sportID,
                        city,
                        provState,
                        country,
                        coachID}, this.MobileInsertNewTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts a finished team creation call into its typed event.
        /// </summary>
        private void OnMobileInsertNewTeamCompleted(object arg) {
            // With no subscriber the outcome is discarded.
            if ((this.MobileInsertNewTeamCompleted != null)) {
                // Casts the posted argument to recover the outcome.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the int result after checking Error and Cancelled.
                this.MobileInsertNewTeamCompleted(this, new MobileInsertNewTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Does the same bridging for the MobileInsertNewManager operation, turning the untyped
        /// completion into the typed MobileInsertNewManagerCompleted event.
        /// </summary>
        private void OnMobileInsertNewManagerCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.MobileInsertNewManagerCompleted != null)) {
                // Recovers the outcome posted for the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on to the handler.
                this.MobileInsertNewManagerCompleted(this, new MobileInsertNewManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
