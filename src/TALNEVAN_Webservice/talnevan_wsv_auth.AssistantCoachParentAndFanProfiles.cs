/*
 * Sends SOAP requests to a remote web service that read or update assistant coach, parent and team
 * fan records and a parent's linked children. Every operation sends its own arguments first and
 * then a user name, a password and a verify hash. Each operation is offered in three ways: a
 * blocking method over Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and two ...Async
 * overloads over InvokeAsync. In the ...Async form the reply goes to a private On...Completed
 * method, which raises a public event. Reads return a DataSet and updates return a bool, each
 * taken from the first slot of the reply array.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;

    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Declared as a field-like event, so it holds null until the first handler is added with
        /// +=, and raising it runs every attached handler in the order they subscribed.
        /// </summary>
        public event EventUpdateAttendingStatusCompletedEventHandler EventUpdateAttendingStatusCompleted;
        
        public event AttendanceSetStatusCompletedEventHandler AttendanceSetStatusCompleted;
        
        public event AttendanceGetStatusCompletedEventHandler AttendanceGetStatusCompleted;
        
        public event AttendanceGetStatusV2CompletedEventHandler AttendanceGetStatusV2Completed;
        
        public event EventGetPlayerAttendanceCompletedEventHandler EventGetPlayerAttendanceCompleted;
        
        public event EventGetPlayerAttendanceV2CompletedEventHandler EventGetPlayerAttendanceV2Completed;
        
        public event EventGetManagerAttendanceCompletedEventHandler EventGetManagerAttendanceCompleted;
        
        public event EventGetManagerAttendanceV2CompletedEventHandler EventGetManagerAttendanceV2Completed;
        
        public event EventGetCoachAttendanceCompletedEventHandler EventGetCoachAttendanceCompleted;
        
        public event EventGetCoachAttendanceV2CompletedEventHandler EventGetCoachAttendanceV2Completed;
        
        public event EventGetAssistantCoachAttendanceCompletedEventHandler EventGetAssistantCoachAttendanceCompleted;
        
        public event EventGetAssistantCoachAttendanceV2CompletedEventHandler EventGetAssistantCoachAttendanceV2Completed;
        
        public event SelectUserPlayerCompletedEventHandler SelectUserPlayerCompleted;
        
        public event SelectUserPlayerDetailsCompletedEventHandler SelectUserPlayerDetailsCompleted;
        
        public event SelectAllPlayersForTeamCompletedEventHandler SelectAllPlayersForTeamCompleted;
        
        public event SelectPlayerDetailsCompletedEventHandler SelectPlayerDetailsCompleted;
        
        public event SaveNewPlayerCompletedEventHandler SaveNewPlayerCompleted;
        
        public event UpdatePlayerCompletedEventHandler UpdatePlayerCompleted;
        
        public event UpdatePlayerMobileVersionCompletedEventHandler UpdatePlayerMobileVersionCompleted;
        
        public event SelectAllTasksForUserCompletedEventHandler SelectAllTasksForUserCompleted;
        
        public event SelectTaskDetailsCompletedEventHandler SelectTaskDetailsCompleted;
        
        public event SaveTaskCompletedEventHandler SaveTaskCompleted;
        
        public event UpdateTaskCompletedEventHandler UpdateTaskCompleted;
        
        public event DeleteTaskCompletedEventHandler DeleteTaskCompleted;
        
        public event SelectUserCoachDetailsCompletedEventHandler SelectUserCoachDetailsCompleted;
        
        public event UpdateCoachMobileVersionCompletedEventHandler UpdateCoachMobileVersionCompleted;
        
        public event GetAllCoachesTeamsForComboCompletedEventHandler GetAllCoachesTeamsForComboCompleted;
        
        public event GetAllAssistantCoachesTeamsForComboCompletedEventHandler GetAllAssistantCoachesTeamsForComboCompleted;
        
        public event GetAllManagersTeamsForComboCompletedEventHandler GetAllManagersTeamsForComboCompleted;
        
        public event GetAllPlayersTeamsForComboCompletedEventHandler GetAllPlayersTeamsForComboCompleted;
        
        public event GetAllParentsTeamsForComboCompletedEventHandler GetAllParentsTeamsForComboCompleted;
        
        public event GetAllTeamFansTeamsForComboCompletedEventHandler GetAllTeamFansTeamsForComboCompleted;
        
        public event UpdateCoachActiveTeamCompletedEventHandler UpdateCoachActiveTeamCompleted;
        
        public event CoachSendFeedbackOnlyCompletedEventHandler CoachSendFeedbackOnlyCompleted;
        
        public event SendMailToPlayerCompletedEventHandler SendMailToPlayerCompleted;
        
        public event CoachSendFeedbackAndTrophyCompletedEventHandler CoachSendFeedbackAndTrophyCompleted;
        
        public event GetAllTrophiesDataSetCompletedEventHandler GetAllTrophiesDataSetCompleted;
        
        public event GetSingleEventDetailsCompletedEventHandler GetSingleEventDetailsCompleted;
        
        public event GetAllPracticeDrillsCompletedEventHandler GetAllPracticeDrillsCompleted;
        
        public event GetAllPracticeDrillsAsDsCompletedEventHandler GetAllPracticeDrillsAsDsCompleted;
        
        public event GetQuadrantsForPracticeBlockCompletedEventHandler GetQuadrantsForPracticeBlockCompleted;
        
        public event GetAssistantCoachModNameCompletedEventHandler GetAssistantCoachModNameCompleted;
        
        public event SelectSingleDrillDetailsForIosCompletedEventHandler SelectSingleDrillDetailsForIosCompleted;
        
        public event DeletePracticeListingCompletedEventHandler DeletePracticeListingCompleted;
        
        public event SelectAllDrillsForAgeLevelMinCompletedEventHandler SelectAllDrillsForAgeLevelMinCompleted;
        
        public event GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompletedEventHandler GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompleted;
        
        public event GetDrillsForComboByCategoryAndAgeLevelCompletedEventHandler GetDrillsForComboByCategoryAndAgeLevelCompleted;
        
        public event GetAllDrillCategoriesDSCompletedEventHandler GetAllDrillCategoriesDSCompleted;
        
        public event LoadAllDrillsForAgeLevelAndSportAndCatCompletedEventHandler LoadAllDrillsForAgeLevelAndSportAndCatCompleted;
        
        public event LoadDrillCategoriesBySportCompletedEventHandler LoadDrillCategoriesBySportCompleted;
        
        public event LoadDrillCategoriesHockeyCompletedEventHandler LoadDrillCategoriesHockeyCompleted;
        
        public event LoadDrillCategoriesBaseballCompletedEventHandler LoadDrillCategoriesBaseballCompleted;
        
        public event LoadDrillCategoriesSoccerCompletedEventHandler LoadDrillCategoriesSoccerCompleted;
        
        public event LoadDrillCategoriesBasketballCompletedEventHandler LoadDrillCategoriesBasketballCompleted;
        
        public event SelectUserManagerDetailsCompletedEventHandler SelectUserManagerDetailsCompleted;
        
        public event SelectUserManagerCompletedEventHandler SelectUserManagerCompleted;
        
        public event UpdateManagerMobileVersionCompletedEventHandler UpdateManagerMobileVersionCompleted;
        
        /// <summary>
        /// The first argument becomes the SOAPAction header of the HTTP request. Literal use with
        /// Wrapped style writes the parameters, in order, as child elements of one wrapper element
        /// named after the operation in the request namespace, and reads the reply from a wrapper
        /// in the response namespace. Editing either namespace or the action string changes the XML
        /// that goes on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserAssistantCoachDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectUserAssistantCoachDetails(int coachID, string userName, string passWord, string verifyHash) {
            // Invoke looks up the client method by the name passed as its first argument, so that
            // string must stay equal to this method's own name. It then serializes the array
            // against the method's parameters, sends it over HTTP and blocks until the reply
            // arrives. A SOAP fault surfaces as a SoapException and a transport failure as a
            // WebException, both thrown to the caller.
            object[] results = this.Invoke("SelectUserAssistantCoachDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash});
            // Index 0 of the reply array holds the return value, and later slots would hold out or
            // ref parameters, which this method has none of. This is a reference cast, so a null
            // in that slot comes through as a null DataSet rather than an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Returns at once without waiting for the reply. callback is called when the reply or an
        /// error arrives, and asyncState is not sent to the service but comes back as the
        /// AsyncState of the returned IAsyncResult. That IAsyncResult must later be passed to
        /// EndSelectUserAssistantCoachDetails to get the DataSet.
        /// </summary>
        public System.IAsyncResult BeginSelectUserAssistantCoachDetails(int coachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserAssistantCoachDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished yet. It rethrows any fault or transport
        /// error here, not in the Begin method, so failures show up only when this is called.
        /// </summary>
        public System.Data.DataSet EndSelectUserAssistantCoachDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed event carries no caller-supplied tag to tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void SelectUserAssistantCoachDetailsAsync(int coachID, string userName, string passWord, string verifyHash) {
            this.SelectUserAssistantCoachDetailsAsync(coachID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// The result comes back through the SelectUserAssistantCoachDetailsCompleted event instead
        /// of a return value, so a handler has to be attached before or soon after this call for
        /// anyone to see it.
        /// </summary>
        public void SelectUserAssistantCoachDetailsAsync(int coachID, string userName, string passWord, string verifyHash, object userState) {
            // The SendOrPostCallback is built on the first call and reused afterwards, so repeated
            // calls do not allocate a new delegate each time.
            if ((this.SelectUserAssistantCoachDetailsOperationCompleted == null)) {
                this.SelectUserAssistantCoachDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserAssistantCoachDetailsCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when the call starts and
            // later posts the callback to it. With a UI context,
            // OnSelectUserAssistantCoachDetailsCompleted therefore runs on the thread that started
            // the call. userState passes through unchanged and is also the value CancelAsync takes
            // to cancel this particular call.
            this.InvokeAsync("SelectUserAssistantCoachDetails", new object[] {
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserAssistantCoachDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync built. When no handler is
        /// attached, the reply, including any error, is dropped without notice.
        /// </summary>
        private void OnSelectUserAssistantCoachDetailsCompleted(object arg) {
            if ((this.SelectUserAssistantCoachDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results as the whole reply array rather than its first slot, together
                // with Error, Cancelled and the caller's UserState, so a handler can tell success,
                // failure and cancellation apart.
                this.SelectUserAssistantCoachDetailsCompleted(this, new SelectUserAssistantCoachDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the details call but with no ID: the request carries only the three
        /// credential strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserAssistantCoach", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectUserAssistantCoach(string userName, string passWord, string verifyHash) {
            // The serializer pairs array slots with parameters by position. Swapping two of these
            // strings would still compile but would send each value under the wrong element name.
            object[] results = this.Invoke("SelectUserAssistantCoach", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            // The reply is handled as in the details call: slot 0 is cast to DataSet, and null
            // passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// asyncState stays on the client; only userName, passWord and verifyHash make up the
        /// request body.
        /// </summary>
        public System.IAsyncResult BeginSelectUserAssistantCoach(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserAssistantCoach", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// When called from inside the Begin callback, this returns without waiting, because the
        /// callback is only raised once the call has completed.
        /// </summary>
        public System.Data.DataSet EndSelectUserAssistantCoach(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserAssistantCoachAsync(string userName, string passWord, string verifyHash) {
            this.SelectUserAssistantCoachAsync(userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// All concurrent calls of this operation share one completion delegate, and only the
        /// userState passed here tells their replies apart.
        /// </summary>
        public void SelectUserAssistantCoachAsync(string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectUserAssistantCoachOperationCompleted == null)) {
                this.SelectUserAssistantCoachOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserAssistantCoachCompleted);
            }
            // The three strings are boxed nowhere; they go into the array as references, in
            // parameter order.
            this.InvokeAsync("SelectUserAssistantCoach", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserAssistantCoachOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for failed calls too; those reach the handler through the Error value forwarded
        /// below rather than as a thrown exception.
        /// </summary>
        private void OnSelectUserAssistantCoachCompleted(object arg) {
            if ((this.SelectUserAssistantCoachCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserAssistantCoachCompleted(this, new SelectUserAssistantCoachCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ten parameters go out as ten child elements in declaration order. img is a byte array,
        /// which the XML serializer writes as base64 text, so the picture grows by about a third in
        /// the request: for example, 30,000 bytes become 40,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateAssistantCoachMobileVersion", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateAssistantCoachMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int assistantCoachID, string userName, string passWord, string verifyHash) {
            // teamID comes first and assistantCoachID seventh, after img. Both ints are boxed into
            // the array, and exchanging their positions would send each under the other's element
            // name without any compile error.
            object[] results = this.Invoke("UpdateAssistantCoachMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        assistantCoachID,
                        userName,
                        passWord,
                        verifyHash});
            // Slot 0 is unboxed to bool. Unlike the DataSet casts, a null there would throw
            // NullReferenceException instead of passing through. What true or false means is
            // decided by the service.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Takes the same ten arguments in the same order, with callback and asyncState last. The
        /// bool is available only through EndUpdateAssistantCoachMobileVersion.
        /// </summary>
        public System.IAsyncResult BeginUpdateAssistantCoachMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int assistantCoachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateAssistantCoachMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        assistantCoachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes slot 0 to bool, as the blocking form does, after EndInvoke has rethrown any
        /// error from the call.
        /// </summary>
        public bool EndUpdateAssistantCoachMobileVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Four-argument-shorter convenience form; it forwards every value unchanged and adds a
        /// null userState.
        /// </summary>
        public void UpdateAssistantCoachMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int assistantCoachID, string userName, string passWord, string verifyHash) {
            this.UpdateAssistantCoachMobileVersionAsync(teamID, firstName, lastName, email1, phone1, img, assistantCoachID, userName, passWord, verifyHash, null);
        }
        
        public void UpdateAssistantCoachMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int assistantCoachID, string userName, string passWord, string verifyHash, object userState) {
            // The delegate field is specific to this operation, so its replies never reach the
            // handlers of the other operations.
            if ((this.UpdateAssistantCoachMobileVersionOperationCompleted == null)) {
                this.UpdateAssistantCoachMobileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssistantCoachMobileVersionCompleted);
            }
            // The argument order inside this array must match the one in
            // UpdateAssistantCoachMobileVersion and BeginUpdateAssistantCoachMobileVersion,
            // because all three describe the same request.
            this.InvokeAsync("UpdateAssistantCoachMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        assistantCoachID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateAssistantCoachMobileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateAssistantCoachMobileVersionCompleted with the raw Results array. The bool
        /// still sits in slot 0 of that array, and it is meaningful only when Error is null and
        /// Cancelled is false.
        /// </summary>
        private void OnUpdateAssistantCoachMobileVersionCompleted(object arg) {
            if ((this.UpdateAssistantCoachMobileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssistantCoachMobileVersionCompleted(this, new UpdateAssistantCoachMobileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as SelectUserAssistantCoachDetails: one int ID, then the credentials, and a
        /// DataSet back. A new operation of this kind needs its name changed consistently in the
        /// attribute, the Invoke, BeginInvoke and InvokeAsync strings, the delegate field, the
        /// handler, the event and the args type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserParentDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectUserParentDetails(int parentID, string userName, string passWord, string verifyHash) {
            // parentID takes the first slot, ahead of the credential strings, matching the
            // parameter list.
            object[] results = this.Invoke("SelectUserParentDetails", new object[] {
                        parentID,
                        userName,
                        passWord,
                        verifyHash});
            // A null slot 0 gives a null DataSet, and a reply with no rows still comes back as
            // whatever DataSet the service returned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here is tied to this request; it must go to
        /// EndSelectUserParentDetails and not to another End method.
        /// </summary>
        public System.IAsyncResult BeginSelectUserParentDetails(int parentID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserParentDetails", new object[] {
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is in, unless the call has already completed.
        /// </summary>
        public System.Data.DataSet EndSelectUserParentDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserParentDetailsAsync(int parentID, string userName, string passWord, string verifyHash) {
            this.SelectUserParentDetailsAsync(parentID, userName, passWord, verifyHash, null);
        }
        
        public void SelectUserParentDetailsAsync(int parentID, string userName, string passWord, string verifyHash, object userState) {
            // SelectUserParentDetailsOperationCompleted is created lazily, once per client
            // instance, like the delegates of the other operations.
            if ((this.SelectUserParentDetailsOperationCompleted == null)) {
                this.SelectUserParentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserParentDetailsCompleted);
            }
            // The ID and credential values are captured into the array at call time, so later
            // changes to the caller's variables do not affect this request.
            this.InvokeAsync("SelectUserParentDetails", new object[] {
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserParentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only when InvokeAsync posts the completion. Handlers added after that point miss
        /// this reply.
        /// </summary>
        private void OnSelectUserParentDetailsCompleted(object arg) {
            if ((this.SelectUserParentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserParentDetailsCompleted(this, new SelectUserParentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credential-only lookup, built like SelectUserAssistantCoach: three strings in, a DataSet
        /// out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserParent", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectUserParent(string userName, string passWord, string verifyHash) {
            // Invoke blocks the calling thread for the whole round trip. On a UI thread, the
            // ...Async form avoids that freeze.
            object[] results = this.Invoke("SelectUserParent", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectUserParent(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserParent", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Errors from the call are thrown from here.
        /// </summary>
        public System.Data.DataSet EndSelectUserParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserParentAsync(string userName, string passWord, string verifyHash) {
            this.SelectUserParentAsync(userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged as the UserState of the completed event args.
        /// </summary>
        public void SelectUserParentAsync(string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectUserParentOperationCompleted == null)) {
                this.SelectUserParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserParentCompleted);
            }
            this.InvokeAsync("SelectUserParent", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserParentOperationCompleted, userState);
        }
        
        /// <summary>
        /// The null check keeps a call made with no subscribers from throwing a
        /// NullReferenceException when the reply arrives.
        /// </summary>
        private void OnSelectUserParentCompleted(object arg) {
            if ((this.SelectUserParentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserParentCompleted(this, new SelectUserParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine parameters, one fewer than the assistant coach update. There is no image, and
        /// parentID takes the sixth slot, right after phone1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/UpdateParentMobileVersion", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateParentMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, int parentID, string userName, string passWord, string verifyHash) {
            // The order here must match the parameter list exactly, since the strings firstName,
            // lastName, email1 and phone1 share a type and would silently trade places if
            // reordered.
            object[] results = this.Invoke("UpdateParentMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        parentID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing to bool, so a null in slot 0 would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Adds callback and asyncState after the nine request values. Neither of them is
        /// serialized.
        /// </summary>
        public System.IAsyncResult BeginUpdateParentMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, int parentID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateParentMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// The bool comes from slot 0 of the array EndInvoke returns.
        /// </summary>
        public bool EndUpdateParentMobileVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void UpdateParentMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, int parentID, string userName, string passWord, string verifyHash) {
            this.UpdateParentMobileVersionAsync(teamID, firstName, lastName, email1, phone1, parentID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// All nine values go into the array. userState is a separate InvokeAsync argument and is
        /// never part of the request body.
        /// </summary>
        public void UpdateParentMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, int parentID, string userName, string passWord, string verifyHash, object userState) {
            // Once set, this delegate is never cleared, so one instance keeps reusing it for every
            // later update call.
            if ((this.UpdateParentMobileVersionOperationCompleted == null)) {
                this.UpdateParentMobileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateParentMobileVersionCompleted);
            }
            this.InvokeAsync("UpdateParentMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateParentMobileVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateParentMobileVersionCompleted on the context captured when the call started.
        /// </summary>
        private void OnUpdateParentMobileVersionCompleted(object arg) {
            if ((this.UpdateParentMobileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateParentMobileVersionCompleted(this, new UpdateParentMobileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads a DataSet keyed by parentID, with the credentials after it. How many tables and
        /// rows it holds is set by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetParentsChildrenForMobile", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetParentsChildrenForMobile(int parentID, string userName, string passWord, string verifyHash) {
            // The boxed parentID is the first array element, so it is serialized as the first
            // child of the request wrapper.
            object[] results = this.Invoke("GetParentsChildrenForMobile", new object[] {
                        parentID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginGetParentsChildrenForMobile(int parentID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetParentsChildrenForMobile", new object[] {
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Same slot-0 reference cast as the other reads.
        /// </summary>
        public System.Data.DataSet EndGetParentsChildrenForMobile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetParentsChildrenForMobileAsync(int parentID, string userName, string passWord, string verifyHash) {
            this.GetParentsChildrenForMobileAsync(parentID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Several calls of this operation can overlap. Passing a distinct userState for each one
        /// is what lets a handler match every reply to its request.
        /// </summary>
        public void GetParentsChildrenForMobileAsync(int parentID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.GetParentsChildrenForMobileOperationCompleted == null)) {
                this.GetParentsChildrenForMobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetParentsChildrenForMobileCompleted);
            }
            this.InvokeAsync("GetParentsChildrenForMobile", new object[] {
                        parentID,
                        userName,
                        passWord,
                        verifyHash}, this.GetParentsChildrenForMobileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards error and cancellation state unchanged, so the handler must look at Error
        /// before trusting Results.
        /// </summary>
        private void OnGetParentsChildrenForMobileCompleted(object arg) {
            if ((this.GetParentsChildrenForMobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetParentsChildrenForMobileCompleted(this, new GetParentsChildrenForMobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One int ID and the credentials in, a DataSet out, built like the parent and assistant
        /// coach detail reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserTeamFanDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectUserTeamFanDetails(int teamFanID, string userName, string passWord, string verifyHash) {
            // teamFanID is written under its own parameter name, so renaming the parameter would
            // change the element name the service receives.
            object[] results = this.Invoke("SelectUserTeamFanDetails", new object[] {
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the read and returns the IAsyncResult that EndSelectUserTeamFanDetails later
        /// consumes.
        /// </summary>
        public System.IAsyncResult BeginSelectUserTeamFanDetails(int teamFanID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserTeamFanDetails", new object[] {
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke may be called only once per IAsyncResult; after it returns, the DataSet in
        /// slot 0 is final.
        /// </summary>
        public System.Data.DataSet EndSelectUserTeamFanDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserTeamFanDetailsAsync(int teamFanID, string userName, string passWord, string verifyHash) {
            this.SelectUserTeamFanDetailsAsync(teamFanID, userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// Replies arrive through SelectUserTeamFanDetailsCompleted, on the captured
        /// synchronization context.
        /// </summary>
        public void SelectUserTeamFanDetailsAsync(int teamFanID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectUserTeamFanDetailsOperationCompleted == null)) {
                this.SelectUserTeamFanDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserTeamFanDetailsCompleted);
            }
            this.InvokeAsync("SelectUserTeamFanDetails", new object[] {
                        teamFanID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserTeamFanDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nobody subscribed, the DataSet and any error are both discarded.
        /// </summary>
        private void OnSelectUserTeamFanDetailsCompleted(object arg) {
            if ((this.SelectUserTeamFanDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserTeamFanDetailsCompleted(this, new SelectUserTeamFanDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Credential-only read, like SelectUserAssistantCoach and SelectUserParent, differing only
        /// in the action and the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserTeamFan", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet SelectUserTeamFan(string userName, string passWord, string verifyHash) {
            // userName, passWord and verifyHash are sent in this order, matching the parameter
            // list.
            object[] results = this.Invoke("SelectUserTeamFan", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            // Slot 0 is cast to DataSet, and null stays null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectUserTeamFan(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserTeamFan", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any SOAP fault or transport failure recorded during the call.
        /// </summary>
        public System.Data.DataSet EndSelectUserTeamFan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserTeamFanAsync(string userName, string passWord, string verifyHash) {
            this.SelectUserTeamFanAsync(userName, passWord, verifyHash, null);
        }
        
        /// <summary>
        /// The delegate check and the InvokeAsync call follow the same steps as in every other
        /// ...Async method here, so the handler reached is OnSelectUserTeamFanCompleted.
        /// </summary>
        public void SelectUserTeamFanAsync(string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectUserTeamFanOperationCompleted == null)) {
                this.SelectUserTeamFanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserTeamFanCompleted);
            }
            this.InvokeAsync("SelectUserTeamFan", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserTeamFanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SelectUserTeamFanCompleted with the full reply array, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnSelectUserTeamFanCompleted(object arg) {
            if ((this.SelectUserTeamFanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserTeamFanCompleted(this, new SelectUserTeamFanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}
