/*
 * Wraps remote SOAP operations as methods of a client proxy. Each method takes a user name,
 * password and verify hash along with its own arguments, and returns the service's boolean reply.
 * Every operation comes in up to three forms, all built on the inherited SoapHttpClientProtocol
 * machinery: a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke,
 * and an event-based call through InvokeAsync that later raises a per-operation completed event.
 * The event-based form creates one SendOrPostCallback per operation on first use and caches it in
 * a field. That callback turns the framework's generic completion arguments into an
 * operation-specific event args object.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request body is one element named after the
        /// operation, in the given namespace, with one child element per parameter, and the first
        /// string is sent as the SOAPAction. Invoke finds this attribute on the method whose name
        /// it is given, so the string passed to Invoke must keep matching this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/UpdateTeamFanMobileVersion", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateTeamFanMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, int teamFanID, string userName, string passWord, string verifyHash) {
            // Blocks the calling thread until the HTTP response arrives. A SOAP fault from the
            // service surfaces as a SoapException and a transport failure as a WebException, so
            // those cases never come back as false. The nine values are matched to this method's
            // parameters by position, so they must stay in signature order.
            object[] results = this.Invoke("UpdateTeamFanMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash});
            // The wrapped response carries a single return value, so slot 0 holds the service's
            // bool. The unboxing cast throws if that slot is null.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns a handle at once. The callback runs
        /// when the call finishes, and asyncState is carried through unchanged for the caller's own
        /// use. Each handle returned here is meant to be passed to EndUpdateTeamFanMobileVersion
        /// once to collect the reply.
        /// </summary>
        public System.IAsyncResult BeginUpdateTeamFanMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, int teamFanID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke serializes against the attributed synchronous method named by the
            // string, so this array follows the same parameter order as the blocking call.
            return this.BeginInvoke("UpdateTeamFanMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the response has not arrived yet. Any fault or transport error from the
        /// request is rethrown here, not at the Begin call, so error handling belongs around this
        /// call.
        /// </summary>
        public bool EndUpdateTeamFanMobileVersion(System.IAsyncResult asyncResult) {
            // EndInvoke waits on the handle and returns the deserialized reply values.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the single bool from slot 0, exactly as the blocking form does.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with a null user state, so a completed handler cannot tell
        /// this call apart from others started the same way.
        /// </summary>
        public void UpdateTeamFanMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, int teamFanID, string userName, string passWord, string verifyHash) {
            this.UpdateTeamFanMobileVersionAsync(teamID, firstName, lastName, email1, phone1, teamFanID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives later through UpdateTeamFanMobileVersionCompleted,
        /// not as a return value. userState travels with the request and comes back in the event
        /// args, which lets a handler match replies when several calls are outstanding.
        /// </summary>
        public void UpdateTeamFanMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, int teamFanID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate is built on the first event-based call on this proxy instance and then
            // reused, so later calls do not allocate a new one.
            if ((this.UpdateTeamFanMobileVersionOperationCompleted == null)) {
                this.UpdateTeamFanMobileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTeamFanMobileVersionCompleted);
            }
            // InvokeAsync captures the synchronization context that is current at this point and
            // posts the cached callback through it when the request ends. When the call starts on
            // a UI thread, the completed handler therefore runs back on that thread.
            this.InvokeAsync("UpdateTeamFanMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateTeamFanMobileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context once the request ends, whether it succeeded, failed or was
        /// cancelled. The argument arrives as object because SendOrPostCallback takes a single
        /// object parameter.
        /// </summary>
        private void OnUpdateTeamFanMobileVersionCompleted(object arg) {
            // With no subscriber attached, the result and any error are dropped without notice. A
            // handler must be attached before the response comes back to see it.
            if ((this.UpdateTeamFanMobileVersionCompleted != null)) {
                // InvokeAsync completes with InvokeCompletedEventArgs, which is what makes this
                // cast valid. Its Results array holds the raw reply values, with the bool in the
                // first slot.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and user state into the
                // operation-specific args type, so handlers get a typed view. The sender is this
                // proxy instance.
                this.UpdateTeamFanMobileVersionCompleted(this, new UpdateTeamFanMobileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations, with its own SOAPAction string.
        /// The request element is named after this operation and carries six child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/UploadCalendarFile", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UploadCalendarFile(string teamName, string teamGuid, int teamID, string userName, string passWord, string verifyHash) {
            // teamID sits third, between the two team strings, and the credentials come last.
            // Because values are bound by position, reordering this array would send each value
            // under the wrong element name.
            object[] results = this.Invoke("UploadCalendarFile", new object[] {
                        teamName,
                        teamGuid,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // A false here is the service's own answer. Failures arrive as exceptions from Invoke
            // instead, so callers need to handle both outcomes.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The returned handle is the only link to the reply, so it has to be kept until
        /// EndUploadCalendarFile is called with it.
        /// </summary>
        public System.IAsyncResult BeginUploadCalendarFile(string teamName, string teamGuid, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // teamGuid is passed as a plain string. The proxy does no format check and serializes
            // whatever text it is given.
            return this.BeginInvoke("UploadCalendarFile", new object[] {
                        teamName,
                        teamGuid,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the handle returned by BeginUploadCalendarFile. Errors from the upload
        /// request are raised here.
        /// </summary>
        public bool EndUploadCalendarFile(System.IAsyncResult asyncResult) {
            // Waits on the handle if the request is still running.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 is the single wrapped return value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null user state; see the overload below for why a distinct state matters when uploads
        /// overlap.
        /// </summary>
        public void UploadCalendarFileAsync(string teamName, string teamGuid, int teamID, string userName, string passWord, string verifyHash) {
            this.UploadCalendarFileAsync(teamName, teamGuid, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Several uploads can run at once through this method. Giving each a distinct userState
        /// lets the UploadCalendarFileCompleted handler tell which one finished.
        /// </summary>
        public void UploadCalendarFileAsync(string teamName, string teamGuid, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Created lazily and cached in UploadCalendarFileOperationCompleted, then shared by
            // every outstanding upload on this proxy.
            if ((this.UploadCalendarFileOperationCompleted == null)) {
                this.UploadCalendarFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadCalendarFileCompleted);
            }
            // Same positional order as the synchronous UploadCalendarFile, since InvokeAsync uses
            // that method's attribute and signature to build the request.
            this.InvokeAsync("UploadCalendarFile", new object[] {
                        teamName,
                        teamGuid,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.UploadCalendarFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Failed and cancelled uploads also end here, so a handler should check Error and
        /// Cancelled on the event args before using the result.
        /// </summary>
        private void OnUploadCalendarFileCompleted(object arg) {
            // The event field is read and invoked on the same context that InvokeAsync captured.
            if ((this.UploadCalendarFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only the Results array is reshaped into typed args; the raw values are not
                // inspected here.
                this.UploadCalendarFileCompleted(this, new UploadCalendarFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a message addressed by an integer id. The recipient id and the sender id are both
        /// int, so a swap between them would still compile and send the wrong ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendInstantMessageToPlayer", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendInstantMessageToPlayer(int playerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash) {
            // Eight values in signature order: recipient id, subject, message body, sender id,
            // sender name, then the three credential strings.
            object[] results = this.Invoke("SendInstantMessageToPlayer", new object[] {
                        playerID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the single bool reply; a null in slot 0 would make this cast throw.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// APM form for the player message. The callback receives the same IAsyncResult that this
        /// method returns.
        /// </summary>
        public System.IAsyncResult BeginSendInstantMessageToPlayer(int playerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Argument order mirrors the synchronous method exactly; the string names the
            // attributed method used for serialization.
            return this.BeginInvoke("SendInstantMessageToPlayer", new object[] {
                        playerID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginSendInstantMessageToPlayer and raises any SOAP fault or network error
        /// from that request.
        /// </summary>
        public bool EndSendInstantMessageToPlayer(System.IAsyncResult asyncResult) {
            // Waits on the handle until the reply is in.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the boolean reply from the first slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void SendInstantMessageToPlayerAsync(int playerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash) {
            this.SendInstantMessageToPlayerAsync(playerID, subject, message, fromID, fromName, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Posts the request and returns immediately; SendInstantMessageToPlayerCompleted later
        /// reports the result together with the userState given here.
        /// </summary>
        public void SendInstantMessageToPlayerAsync(int playerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // Delegate cached per proxy instance so repeated messages reuse one callback.
            if ((this.SendInstantMessageToPlayerOperationCompleted == null)) {
                this.SendInstantMessageToPlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInstantMessageToPlayerCompleted);
            }
            // Arguments are packed in the synchronous method's parameter order because InvokeAsync
            // serializes them against that method.
            this.InvokeAsync("SendInstantMessageToPlayer", new object[] {
                        playerID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.SendInstantMessageToPlayerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework's untyped completion to the typed
        /// SendInstantMessageToPlayerCompleted event.
        /// </summary>
        private void OnSendInstantMessageToPlayerCompleted(object arg) {
            // No subscribers means the reply, success or error, goes unreported.
            if ((this.SendInstantMessageToPlayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the framework's completion data in the operation's own args type.
                this.SendInstantMessageToPlayerCompleted(this, new SendInstantMessageToPlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as the player message, but sent under its own SOAPAction and element
        /// name, with the assistant coach id first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendInstantMessageToAssistantCoach", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendInstantMessageToAssistantCoach(int assistantCoachID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash) {
            // The first value and fromID are both ints, so their order here decides which id the
            // service treats as recipient and which as sender.
            object[] results = this.Invoke("SendInstantMessageToAssistantCoach", new object[] {
                        assistantCoachID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the service's boolean answer from the wrapped response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the assistant-coach message. asyncState is not sent to the service; it only comes
        /// back through the handle.
        /// </summary>
        public System.IAsyncResult BeginSendInstantMessageToAssistantCoach(int assistantCoachID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Positional array matching SendInstantMessageToAssistantCoach's signature.
            return this.BeginInvoke("SendInstantMessageToAssistantCoach", new object[] {
                        assistantCoachID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any error from it.
        /// </summary>
        public bool EndSendInstantMessageToAssistantCoach(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the response is read.
            object[] results = this.EndInvoke(asyncResult);
            // Single return slot, cast to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the full event-based overload.
        /// </summary>
        public void SendInstantMessageToAssistantCoachAsync(int assistantCoachID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash) {
            this.SendInstantMessageToAssistantCoachAsync(assistantCoachID, subject, message, fromID, fromName, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based send; the reply arrives on SendInstantMessageToAssistantCoachCompleted on
        /// the captured synchronization context.
        /// </summary>
        public void SendInstantMessageToAssistantCoachAsync(int assistantCoachID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // Lazy one-time creation keeps a single callback for all sends on this proxy.
            if ((this.SendInstantMessageToAssistantCoachOperationCompleted == null)) {
                this.SendInstantMessageToAssistantCoachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInstantMessageToAssistantCoachCompleted);
            }
            // Order matches the synchronous method, so the framework maps each value to the right
            // element.
            this.InvokeAsync("SendInstantMessageToAssistantCoach", new object[] {
                        assistantCoachID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.SendInstantMessageToAssistantCoachOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the framework after the request ends, with the completion data boxed as
        /// object.
        /// </summary>
        private void OnSendInstantMessageToAssistantCoachCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.SendInstantMessageToAssistantCoachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the same results, error, cancellation flag and user state
                // as the framework's generic args.
                this.SendInstantMessageToAssistantCoachCompleted(this, new SendInstantMessageToAssistantCoachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Manager variant of the instant message, with the manager id first and the sender fields
        /// after the message text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendInstantMessageToManager", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendInstantMessageToManager(int managerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash) {
            // Eight values; managerID and fromID are both ints, so keeping each in its slot is the
            // only thing that tells them apart.
            object[] results = this.Invoke("SendInstantMessageToManager", new object[] {
                        managerID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash});
            // The bool in slot 0 is the whole reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the callback may run on a pool thread, unlike the event-based form,
        /// which posts to the captured context.
        /// </summary>
        public System.IAsyncResult BeginSendInstantMessageToManager(int managerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same positional order as the synchronous manager message.
            return this.BeginInvoke("SendInstantMessageToManager", new object[] {
                        managerID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply and surfaces any fault from the manager message.
        /// </summary>
        public bool EndSendInstantMessageToManager(System.IAsyncResult asyncResult) {
            // Blocks until the call has finished.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the single bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with no user state.
        /// </summary>
        public void SendInstantMessageToManagerAsync(int managerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash) {
            this.SendInstantMessageToManagerAsync(managerID, subject, message, fromID, fromName, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Returns at once; SendInstantMessageToManagerCompleted carries the outcome and the given
        /// userState.
        /// </summary>
        public void SendInstantMessageToManagerAsync(int managerID, string subject, string message, int fromID, string fromName, string userName, string passWord, string verifyHash, object userState) {
            // The cached delegate is stored in SendInstantMessageToManagerOperationCompleted and
            // shared across calls.
            if ((this.SendInstantMessageToManagerOperationCompleted == null)) {
                this.SendInstantMessageToManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInstantMessageToManagerCompleted);
            }
            // Packed in the synchronous method's parameter order for serialization.
            this.InvokeAsync("SendInstantMessageToManager", new object[] {
                        managerID,
                        subject,
                        message,
                        fromID,
                        fromName,
                        userName,
                        passWord,
                        verifyHash}, this.SendInstantMessageToManagerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the manager message, run through the captured synchronization
        /// context.
        /// </summary>
        private void OnSendInstantMessageToManagerCompleted(object arg) {
            // Drops the result when nobody listens.
            if ((this.SendInstantMessageToManagerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands handlers a typed args object built from the generic completion data.
                this.SendInstantMessageToManagerCompleted(this, new SendInstantMessageToManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request with a practice listing id first and the team id fifth; both are ints, so their
        /// positions matter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SetupPracticeEmail", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SetupPracticeEmail(int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // timeZoneDisplayName is sent as free text. The proxy does no time zone lookup or
            // conversion, so the service receives exactly the string the caller supplies.
            object[] results = this.Invoke("SetupPracticeEmail", new object[] {
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // Reads the wrapped bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// APM start for the practice email request.
        /// </summary>
        public System.IAsyncResult BeginSetupPracticeEmail(int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same eight values, in the same order as the blocking form.
            return this.BeginInvoke("SetupPracticeEmail", new object[] {
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and raises any error it produced.
        /// </summary>
        public bool EndSetupPracticeEmail(System.IAsyncResult asyncResult) {
            // Waits for the reply if needed.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the boolean answer.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void SetupPracticeEmailAsync(int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            this.SetupPracticeEmailAsync(practiceListingID, timeZoneDisplayName, coachName, teamName, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based form; SetupPracticeEmailCompleted receives the result and the userState
        /// passed here.
        /// </summary>
        public void SetupPracticeEmailAsync(int practiceListingID, string timeZoneDisplayName, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Builds the callback on first use only.
            if ((this.SetupPracticeEmailOperationCompleted == null)) {
                this.SetupPracticeEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetupPracticeEmailCompleted);
            }
            // Positional arguments matching SetupPracticeEmail.
            this.InvokeAsync("SetupPracticeEmail", new object[] {
                        practiceListingID,
                        timeZoneDisplayName,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SetupPracticeEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's completion data into SetupPracticeEmailCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnSetupPracticeEmailCompleted(object arg) {
            // Nothing is raised when no handler is attached.
            if ((this.SetupPracticeEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state unchanged.
                this.SetupPracticeEmailCompleted(this, new SetupPracticeEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request here, with eleven parameters: a leading bool, six strings, then the
        /// int team id, a date string and the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendEventNotificationEmail", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendEventNotificationEmail(bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash) {
            // dateSent is a string, so the caller chooses its format and the proxy sends the text
            // unchanged. The array order must match the signature, because the framework binds
            // each value to its element by index.
            object[] results = this.Invoke("SendEventNotificationEmail", new object[] {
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
            // Returns the service's bool from the wrapped response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same eleven values, plus callback and asyncState at the end.
        /// </summary>
        public System.IAsyncResult BeginSendEventNotificationEmail(bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Positional order identical to SendEventNotificationEmail.
            return this.BeginInvoke("SendEventNotificationEmail", new object[] {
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
        
        /// <summary>
        /// Completes the notification call and rethrows any fault from it.
        /// </summary>
        public bool EndSendEventNotificationEmail(System.IAsyncResult asyncResult) {
            // Blocks until the reply is read.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the single boolean result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void SendEventNotificationEmailAsync(bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash) {
            this.SendEventNotificationEmailAsync(isUpdate, subject, message, eventType, fromName, teamName, teamID, dateSent, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based notification send; SendEventNotificationEmailCompleted reports the outcome
        /// later on the captured context.
        /// </summary>
        public void SendEventNotificationEmailAsync(bool isUpdate, string subject, string message, string eventType, string fromName, string teamName, int teamID, string dateSent, string userName, string passWord, string verifyHash, object userState) {
            // Lazily caches the completion delegate for reuse.
            if ((this.SendEventNotificationEmailOperationCompleted == null)) {
                this.SendEventNotificationEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEventNotificationEmailCompleted);
            }
            // Values follow the synchronous method's parameter order so serialization maps them
            // correctly.
            this.InvokeAsync("SendEventNotificationEmail", new object[] {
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
                        verifyHash}, this.SendEventNotificationEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback run when the notification request ends, whatever its outcome.
        /// </summary>
        private void OnSendEventNotificationEmailCompleted(object arg) {
            // No event is raised without subscribers.
            if ((this.SendEventNotificationEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion values in the notification's typed args.
                this.SendEventNotificationEmailCompleted(this, new SendEventNotificationEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Team-wide message: subject and body first, then the sender and team names, the int team
        /// id and the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendEmailMessageToTeam", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendEmailMessageToTeam(string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            // Eight values in signature order; teamID is the only non-string and sits fifth.
            object[] results = this.Invoke("SendEmailMessageToTeam", new object[] {
                        subject,
                        message,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            // The boolean in slot 0 is the service's reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// APM start; the IAsyncResult it returns must be kept and passed to
        /// EndSendEmailMessageToTeam.
        /// </summary>
        public System.IAsyncResult BeginSendEmailMessageToTeam(string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same positional arguments as the blocking call.
            return this.BeginInvoke("SendEmailMessageToTeam", new object[] {
                        subject,
                        message,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the team message and raises any error from it.
        /// </summary>
        public bool EndSendEmailMessageToTeam(System.IAsyncResult asyncResult) {
            // Waits on the handle if the request is still running.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void SendEmailMessageToTeamAsync(string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash) {
            this.SendEmailMessageToTeamAsync(subject, message, coachName, teamName, teamID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based team message; the outcome arrives on SendEmailMessageToTeamCompleted.
        /// </summary>
        public void SendEmailMessageToTeamAsync(string subject, string message, string coachName, string teamName, int teamID, string userName, string passWord, string verifyHash, object userState) {
            // Single cached callback per proxy instance.
            if ((this.SendEmailMessageToTeamOperationCompleted == null)) {
                this.SendEmailMessageToTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailMessageToTeamCompleted);
            }
            // Matches the synchronous signature order.
            this.InvokeAsync("SendEmailMessageToTeam", new object[] {
                        subject,
                        message,
                        coachName,
                        teamName,
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, this.SendEmailMessageToTeamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to the typed team-message event.
        /// </summary>
        private void OnSendEmailMessageToTeamCompleted(object arg) {
            // Without handlers the result is discarded.
            if ((this.SendEmailMessageToTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the framework data for subscribers.
                this.SendEmailMessageToTeamCompleted(this, new SendEmailMessageToTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int array of recipient ids. XmlArrayItemAttribute with IsNullable false
        /// serializes the array as a wrapper element with one child element per id and no nil
        /// items. Only this attributed method carries the attribute; the Begin and Async forms rely
        /// on it because they serialize through this method by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendGenericEmailMessageToPlayers", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendGenericEmailMessageToPlayers(string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // userIds goes sixth, between fromType and the credentials. An empty array is still
            // sent, as a wrapper element with no items.
            object[] results = this.Invoke("SendGenericEmailMessageToPlayers", new object[] {
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash});
            // Returns the service's single bool reply; the proxy itself does not check how many
            // recipients there were.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// No XmlArrayItemAttribute here, yet the array is serialized the same way, because
        /// BeginInvoke reads the metadata of the synchronous method named by the string.
        /// </summary>
        public System.IAsyncResult BeginSendGenericEmailMessageToPlayers(string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Same nine positional values as the blocking form.
            return this.BeginInvoke("SendGenericEmailMessageToPlayers", new object[] {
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
        /// Ends the broadcast call and rethrows any fault or network error.
        /// </summary>
        public bool EndSendGenericEmailMessageToPlayers(System.IAsyncResult asyncResult) {
            // Waits for the response if it has not arrived.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the boolean result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the player broadcast.
        /// </summary>
        public void SendGenericEmailMessageToPlayersAsync(string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash) {
            this.SendGenericEmailMessageToPlayersAsync(subject, message, fromName, teamName, fromType, userIds, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based player broadcast. The int array is referenced by the argument array rather
        /// than copied here, so changing it before the request is serialized could change what is
        /// sent.
        /// </summary>
        public void SendGenericEmailMessageToPlayersAsync(string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, object userState) {
            // Delegate created once and stored for all later broadcasts on this proxy.
            if ((this.SendGenericEmailMessageToPlayersOperationCompleted == null)) {
                this.SendGenericEmailMessageToPlayersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGenericEmailMessageToPlayersCompleted);
            }
            // Positional order must match SendGenericEmailMessageToPlayers, since that method's
            // signature drives serialization.
            this.InvokeAsync("SendGenericEmailMessageToPlayers", new object[] {
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, this.SendGenericEmailMessageToPlayersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the player broadcast.
        /// </summary>
        private void OnSendGenericEmailMessageToPlayersCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.SendGenericEmailMessageToPlayersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state to the typed args.
                this.SendGenericEmailMessageToPlayersCompleted(this, new SendGenericEmailMessageToPlayersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the player broadcast, including the non-nullable int array of recipient
        /// ids, but sent under the manager SOAPAction and element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendGenericEmailMessageToManagers", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendGenericEmailMessageToManagers(string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // Nine values with userIds sixth; the credentials always close the list.
            object[] results = this.Invoke("SendGenericEmailMessageToManagers", new object[] {
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash});
            // Single bool reply from the wrapped response.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The array gets its serialization settings from the synchronous manager method's
        /// attribute, looked up through the name string.
        /// </summary>
        public System.IAsyncResult BeginSendGenericEmailMessageToManagers(string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // Order identical to the blocking manager broadcast.
            return this.BeginInvoke("SendGenericEmailMessageToManagers", new object[] {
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
        /// Completes the manager broadcast and raises any error from it.
        /// </summary>
        public bool EndSendGenericEmailMessageToManagers(System.IAsyncResult asyncResult) {
            // Blocks until done.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the boolean reply.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SendGenericEmailMessageToManagersAsync(string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash) {
            this.SendGenericEmailMessageToManagersAsync(subject, message, fromName, teamName, fromType, userIds, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Event-based manager broadcast; SendGenericEmailMessageToManagersCompleted reports the
        /// outcome along with userState.
        /// </summary>
        public void SendGenericEmailMessageToManagersAsync(string subject, string message, string fromName, string teamName, string fromType, int[] userIds, string userName, string passWord, string verifyHash, object userState) {
            // Cached on first use and reused afterwards.
            if ((this.SendGenericEmailMessageToManagersOperationCompleted == null)) {
                this.SendGenericEmailMessageToManagersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGenericEmailMessageToManagersCompleted);
            }
            // Packed in the synchronous method's parameter order.
            this.InvokeAsync("SendGenericEmailMessageToManagers", new object[] {
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash}, this.SendGenericEmailMessageToManagersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into the manager broadcast's typed args.
        /// </summary>
        private void OnSendGenericEmailMessageToManagersCompleted(object arg) {
            // No subscribers means no notification.
            if ((this.SendGenericEmailMessageToManagersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance.
                this.SendGenericEmailMessageToManagersCompleted(this, new SendGenericEmailMessageToManagersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Assistant-coach broadcast with the same nine-parameter shape and array attribute as the
        /// player and manager broadcasts, under its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.coachapp.example/webserv/SendGenericEmailMessageToAssistantCoaches", RequestNamespace="http://www.coachapp.example/webserv/", ResponseNamespace="http://www.coachapp.example/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendGenericEmailMessageToAssistantCoaches(string subject, string message, string fromName, string teamName, string fromType, [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] int[] userIds, string userName, string passWord, string verifyHash) {
            // Blocking call; faults arrive as exceptions, and the array order must match the
            // signature above.
            object[] results = this.Invoke("SendGenericEmailMessageToAssistantCoaches", new object[] {
                        subject,
                        message,
                        fromName,
                        teamName,
                        fromType,
                        userIds,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxes the single bool from the reply; a null slot would make this cast throw.
            return ((bool)(results[0]));
        }
    }
}
