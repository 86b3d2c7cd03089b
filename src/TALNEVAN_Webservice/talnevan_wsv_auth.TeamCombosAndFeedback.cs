/*
 * Backs eleven remote operations for the Android client as members of a SOAP client proxy:
 * building team pick-lists for a person in a given role and season, changing a coach's details or
 * active team, and sending feedback, mail or a trophy to a player. The blocking style goes through
 * Invoke, the Begin/End pair through BeginInvoke and EndInvoke, and the event-based XAsync style
 * through InvokeAsync. The event-based style uses a lazily cached SendOrPostCallback that leads to
 * an OnXCompleted handler, which raises the public XCompleted event. Every style packs its
 * arguments into an object array in parameter order, names the operation by string, and reads the
 * reply from element zero of the returned array. Every operation sends userName, passWord and
 * verifyHash as ordinary arguments after its own values.
 */
namespace BrileDex.Android.TALNEVAN_Webservice {
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts UpdateCoachMobileVersion without blocking, in the Begin/End pattern. The returned
        /// IAsyncResult must later be handed to EndUpdateCoachMobileVersion to get the reply. If
        /// callback is given, it runs when the reply arrives, and asyncState is reachable from the
        /// result.
        /// </summary>
        public System.IAsyncResult BeginUpdateCoachMobileVersion(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int coachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            // The ten values go into the array in the order of the parameters, because SOAP
            // serialization maps them to request elements by position. The img byte array is
            // written by XML serialization as base64 text inside its element, so a large image
            // enlarges the request by about a third.
            return this.BeginInvoke("UpdateCoachMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call begun by BeginUpdateCoachMobileVersion. EndInvoke waits until the reply
        /// is in. A SOAP fault or transport error from the call surfaces here as an exception, not
        /// in the Begin method.
        /// </summary>
        public bool EndUpdateCoachMobileVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The wrapped response carries a single return value, so element zero is the boolean
            // the service sent, and the cast unboxes it.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts the event-based call with a null userState, so the completion handler sees a null
        /// UserState and cannot tell overlapping calls apart by it.
        /// </summary>
        public void UpdateCoachMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int coachID, string userName, string passWord, string verifyHash) {
            this.UpdateCoachMobileVersionAsync(teamID, firstName, lastName, email1, phone1, img, coachID, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// Returns at once and reports the outcome only through UpdateCoachMobileVersionCompleted.
        /// A caller must subscribe before the reply arrives or the result is lost.
        /// </summary>
        public void UpdateCoachMobileVersionAsync(int teamID, string firstName, string lastName, string email1, string phone1, byte[] img, int coachID, string userName, string passWord, string verifyHash, object userState) {
            // The completion delegate is created on first use and kept in a field, so later calls
            // on this proxy instance reuse one delegate bound to
            // OnUpdateCoachMobileVersionCompleted instead of allocating a new one each time.
            if ((this.UpdateCoachMobileVersionOperationCompleted == null)) {
                this.UpdateCoachMobileVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCoachMobileVersionCompleted);
            }
            // InvokeAsync captures the synchronization context current at this call and posts
            // completion back to it. When started on a UI thread, the completed event therefore
            // runs on that thread.
            this.InvokeAsync("UpdateCoachMobileVersion", new object[] {
                        teamID,
                        firstName,
                        lastName,
                        email1,
                        phone1,
                        img,
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateCoachMobileVersionOperationCompleted, userState);
        }

        /// <summary>
        /// Bridges the library's completion callback to the public event. arg is the
        /// InvokeCompletedEventArgs posted by InvokeAsync, carrying the result array, any error,
        /// the cancelled flag and the caller's userState.
        /// </summary>
        private void OnUpdateCoachMobileVersionCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.UpdateCoachMobileVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array unchanged, together with Error, Cancelled and
                // UserState, wrapped in this operation's own event args type.
                this.UpdateCoachMobileVersionCompleted(this, new UpdateCoachMobileVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first string is the SOAPAction header value. Request and response elements use the
        /// shared service namespace. Wrapped makes the parameters child elements of one element
        /// named after the operation. Literal serializes them per the schema without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/GetAllCoachesTeamsForCombo", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetAllCoachesTeamsForCombo(int coachID, string season, string userName, string passWord, string verifyHash) {
            // Invoke sends the request and blocks the calling thread until the reply is parsed.
            // The name string must match this method's name, because the proxy finds the attribute
            // above by that name to build the message.
            object[] results = this.Invoke("GetAllCoachesTeamsForCombo", new object[] {
                        coachID,
                        season,
                        userName,
                        passWord,
                        verifyHash});
            // The reply is deserialized into a DataSet. This is a reference cast, so a null
            // element gives a null DataSet rather than an exception, and readers of its tables
            // need to allow for that.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Begin half of the asynchronous pair for the coach team list. It sends coachID, season
        /// and the credentials in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetAllCoachesTeamsForCombo(int coachID, string season, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllCoachesTeamsForCombo", new object[] {
                        coachID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginGetAllCoachesTeamsForCombo, waits for completion, and
        /// rethrows any error from the call before returning the DataSet.
        /// </summary>
        public System.Data.DataSet EndGetAllCoachesTeamsForCombo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Starts the event-based coach team list call with no userState.
        /// </summary>
        public void GetAllCoachesTeamsForComboAsync(int coachID, string season, string userName, string passWord, string verifyHash) {
            this.GetAllCoachesTeamsForComboAsync(coachID, season, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// Event-based variant: the DataSet arrives through GetAllCoachesTeamsForComboCompleted
        /// instead of as a return value.
        /// </summary>
        public void GetAllCoachesTeamsForComboAsync(int coachID, string season, string userName, string passWord, string verifyHash, object userState) {
            // Built once per proxy instance, then reused by every later call to this operation.
            if ((this.GetAllCoachesTeamsForComboOperationCompleted == null)) {
                this.GetAllCoachesTeamsForComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCoachesTeamsForComboCompleted);
            }
            // Same five arguments in the same order as the blocking call. The cached delegate
            // makes completion land in OnGetAllCoachesTeamsForComboCompleted.
            this.InvokeAsync("GetAllCoachesTeamsForCombo", new object[] {
                        coachID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, this.GetAllCoachesTeamsForComboOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured by InvokeAsync and passes the outcome on only when
        /// GetAllCoachesTeamsForComboCompleted has a subscriber.
        /// </summary>
        private void OnGetAllCoachesTeamsForComboCompleted(object arg) {
            if ((this.GetAllCoachesTeamsForComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCoachesTeamsForComboCompleted(this, new GetAllCoachesTeamsForComboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wire shape as the coach list, but the SOAPAction names the assistant-coach
        /// operation. With wrapped literal style the parameter name assistantCoachID becomes the
        /// request element name, so renaming the parameter changes the message the service
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/GetAllAssistantCoachesTeamsForCombo", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetAllAssistantCoachesTeamsForCombo(int assistantCoachID, string season, string userName, string passWord, string verifyHash) {
            // Blocks until the assistant coach's team list for the season comes back.
            object[] results = this.Invoke("GetAllAssistantCoachesTeamsForCombo", new object[] {
                        assistantCoachID,
                        season,
                        userName,
                        passWord,
                        verifyHash});
            // Element zero is the only value in the wrapped reply; a null entry yields a null
            // DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Begin half for the assistant-coach list; pair it with
        /// EndGetAllAssistantCoachesTeamsForCombo using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetAllAssistantCoachesTeamsForCombo(int assistantCoachID, string season, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllAssistantCoachesTeamsForCombo", new object[] {
                        assistantCoachID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call begun above and rethrows its error, if any, before the cast.
        /// </summary>
        public System.Data.DataSet EndGetAllAssistantCoachesTeamsForCombo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Event-based start without a userState.
        /// </summary>
        public void GetAllAssistantCoachesTeamsForComboAsync(int assistantCoachID, string season, string userName, string passWord, string verifyHash) {
            this.GetAllAssistantCoachesTeamsForComboAsync(assistantCoachID, season, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// Result is delivered only through GetAllAssistantCoachesTeamsForComboCompleted.
        /// </summary>
        public void GetAllAssistantCoachesTeamsForComboAsync(int assistantCoachID, string season, string userName, string passWord, string verifyHash, object userState) {
            // Lazy creation keeps one callback per proxy instance for this operation.
            if ((this.GetAllAssistantCoachesTeamsForComboOperationCompleted == null)) {
                this.GetAllAssistantCoachesTeamsForComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAssistantCoachesTeamsForComboCompleted);
            }
            // The argument order matches the blocking call, so the service sees the same element
            // sequence whichever style is used.
            this.InvokeAsync("GetAllAssistantCoachesTeamsForCombo", new object[] {
                        assistantCoachID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, this.GetAllAssistantCoachesTeamsForComboOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the completion outcome to subscribers, if there are any; otherwise it is
        /// discarded.
        /// </summary>
        private void OnGetAllAssistantCoachesTeamsForComboCompleted(object arg) {
            if ((this.GetAllAssistantCoachesTeamsForComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAssistantCoachesTeamsForComboCompleted(this, new GetAllAssistantCoachesTeamsForComboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The five team-list operations differ only in the operation name and in which person the
        /// leading id identifies. Passing a coach id here instead of a manager id still compiles,
        /// because all of them are int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/GetAllManagersTeamsForCombo", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetAllManagersTeamsForCombo(int managerID, string season, string userName, string passWord, string verifyHash) {
            // Blocks until the manager's team list for the season is returned.
            object[] results = this.Invoke("GetAllManagersTeamsForCombo", new object[] {
                        managerID,
                        season,
                        userName,
                        passWord,
                        verifyHash});
            // Reference cast of the single reply value; null passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Begin half for the manager list; the IAsyncResult must go to
        /// EndGetAllManagersTeamsForCombo.
        /// </summary>
        public System.IAsyncResult BeginGetAllManagersTeamsForCombo(int managerID, string season, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllManagersTeamsForCombo", new object[] {
                        managerID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion and surfaces any fault from the call as an exception here.
        /// </summary>
        public System.Data.DataSet EndGetAllManagersTeamsForCombo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Event-based start with a null userState.
        /// </summary>
        public void GetAllManagersTeamsForComboAsync(int managerID, string season, string userName, string passWord, string verifyHash) {
            this.GetAllManagersTeamsForComboAsync(managerID, season, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The DataSet arrives through GetAllManagersTeamsForComboCompleted.
        /// </summary>
        public void GetAllManagersTeamsForComboAsync(int managerID, string season, string userName, string passWord, string verifyHash, object userState) {
            // Created on first use, then reused.
            if ((this.GetAllManagersTeamsForComboOperationCompleted == null)) {
                this.GetAllManagersTeamsForComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllManagersTeamsForComboCompleted);
            }
            // Same argument order as the blocking call; completion is routed to
            // OnGetAllManagersTeamsForComboCompleted.
            this.InvokeAsync("GetAllManagersTeamsForCombo", new object[] {
                        managerID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, this.GetAllManagersTeamsForComboOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllManagersTeamsForComboCompleted only when it has a subscriber.
        /// </summary>
        private void OnGetAllManagersTeamsForComboCompleted(object arg) {
            if ((this.GetAllManagersTeamsForComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllManagersTeamsForComboCompleted(this, new GetAllManagersTeamsForComboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Player variant of the team-list call. playerID becomes the first request element,
        /// followed by season and the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/GetAllPlayersTeamsForCombo", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetAllPlayersTeamsForCombo(int playerID, string season, string userName, string passWord, string verifyHash) {
            // Blocks until the player's team list for the season comes back.
            object[] results = this.Invoke("GetAllPlayersTeamsForCombo", new object[] {
                        playerID,
                        season,
                        userName,
                        passWord,
                        verifyHash});
            // Single wrapped return value cast to DataSet; null stays null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Begin half for the player list; finish it with EndGetAllPlayersTeamsForCombo.
        /// </summary>
        public System.IAsyncResult BeginGetAllPlayersTeamsForCombo(int playerID, string season, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllPlayersTeamsForCombo", new object[] {
                        playerID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits on the call begun above and rethrows its error before returning.
        /// </summary>
        public System.Data.DataSet EndGetAllPlayersTeamsForCombo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Event-based start with no userState.
        /// </summary>
        public void GetAllPlayersTeamsForComboAsync(int playerID, string season, string userName, string passWord, string verifyHash) {
            this.GetAllPlayersTeamsForComboAsync(playerID, season, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The result comes only through GetAllPlayersTeamsForComboCompleted.
        /// </summary>
        public void GetAllPlayersTeamsForComboAsync(int playerID, string season, string userName, string passWord, string verifyHash, object userState) {
            // One cached delegate per proxy instance.
            if ((this.GetAllPlayersTeamsForComboOperationCompleted == null)) {
                this.GetAllPlayersTeamsForComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPlayersTeamsForComboCompleted);
            }
            // Arguments in declaration order, matching the blocking call.
            this.InvokeAsync("GetAllPlayersTeamsForCombo", new object[] {
                        playerID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, this.GetAllPlayersTeamsForComboOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the outcome on only if GetAllPlayersTeamsForComboCompleted has subscribers.
        /// </summary>
        private void OnGetAllPlayersTeamsForComboCompleted(object arg) {
            if ((this.GetAllPlayersTeamsForComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPlayersTeamsForComboCompleted(this, new GetAllPlayersTeamsForComboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parent variant of the team-list call; parentID is the leading element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/GetAllParentsTeamsForCombo", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetAllParentsTeamsForCombo(int parentID, string season, string userName, string passWord, string verifyHash) {
            // Blocks until the parent's team list for the season is returned.
            object[] results = this.Invoke("GetAllParentsTeamsForCombo", new object[] {
                        parentID,
                        season,
                        userName,
                        passWord,
                        verifyHash});
            // Reads the single wrapped value as a DataSet, which may be null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Begin half for the parent list; the IAsyncResult goes to EndGetAllParentsTeamsForCombo.
        /// </summary>
        public System.IAsyncResult BeginGetAllParentsTeamsForCombo(int parentID, string season, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllParentsTeamsForCombo", new object[] {
                        parentID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion and rethrows any error from the call.
        /// </summary>
        public System.Data.DataSet EndGetAllParentsTeamsForCombo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Event-based start with a null userState.
        /// </summary>
        public void GetAllParentsTeamsForComboAsync(int parentID, string season, string userName, string passWord, string verifyHash) {
            this.GetAllParentsTeamsForComboAsync(parentID, season, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The result is delivered through GetAllParentsTeamsForComboCompleted.
        /// </summary>
        public void GetAllParentsTeamsForComboAsync(int parentID, string season, string userName, string passWord, string verifyHash, object userState) {
            // Delegate created once and reused.
            if ((this.GetAllParentsTeamsForComboOperationCompleted == null)) {
                this.GetAllParentsTeamsForComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllParentsTeamsForComboCompleted);
            }
            // Same five arguments, same order as the blocking call.
            this.InvokeAsync("GetAllParentsTeamsForCombo", new object[] {
                        parentID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, this.GetAllParentsTeamsForComboOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the outcome only when the completed event has subscribers.
        /// </summary>
        private void OnGetAllParentsTeamsForComboCompleted(object arg) {
            if ((this.GetAllParentsTeamsForComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllParentsTeamsForComboCompleted(this, new GetAllParentsTeamsForComboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Team-fan variant of the team-list call; teamFanID is the leading element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/GetAllTeamFansTeamsForCombo", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet GetAllTeamFansTeamsForCombo(int teamFanID, string season, string userName, string passWord, string verifyHash) {
            // Blocks until the team fan's team list for the season comes back.
            object[] results = this.Invoke("GetAllTeamFansTeamsForCombo", new object[] {
                        teamFanID,
                        season,
                        userName,
                        passWord,
                        verifyHash});
            // Single wrapped return value cast to DataSet; a null reply stays null.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Begin half for the team-fan list; finish with EndGetAllTeamFansTeamsForCombo.
        /// </summary>
        public System.IAsyncResult BeginGetAllTeamFansTeamsForCombo(int teamFanID, string season, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllTeamFansTeamsForCombo", new object[] {
                        teamFanID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits on the pending call and rethrows its error, if any.
        /// </summary>
        public System.Data.DataSet EndGetAllTeamFansTeamsForCombo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Event-based start without a userState.
        /// </summary>
        public void GetAllTeamFansTeamsForComboAsync(int teamFanID, string season, string userName, string passWord, string verifyHash) {
            this.GetAllTeamFansTeamsForComboAsync(teamFanID, season, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The result arrives only through GetAllTeamFansTeamsForComboCompleted.
        /// </summary>
        public void GetAllTeamFansTeamsForComboAsync(int teamFanID, string season, string userName, string passWord, string verifyHash, object userState) {
            // Cached after the first call.
            if ((this.GetAllTeamFansTeamsForComboOperationCompleted == null)) {
                this.GetAllTeamFansTeamsForComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTeamFansTeamsForComboCompleted);
            }
            // Argument order matches the blocking call.
            this.InvokeAsync("GetAllTeamFansTeamsForCombo", new object[] {
                        teamFanID,
                        season,
                        userName,
                        passWord,
                        verifyHash}, this.GetAllTeamFansTeamsForComboOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the completed event only when something is subscribed.
        /// </summary>
        private void OnGetAllTeamFansTeamsForComboCompleted(object arg) {
            if ((this.GetAllTeamFansTeamsForComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllTeamFansTeamsForComboCompleted(this, new GetAllTeamFansTeamsForComboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the team lists, this operation returns an int rather than a DataSet, and teamID
        /// comes before coachID. Both ids are int, so swapping them compiles but sends the coach's
        /// id in the teamID element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/UpdateCoachActiveTeam", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int UpdateCoachActiveTeam(int teamID, int coachID, string userName, string passWord, string verifyHash) {
            // Blocks until the service answers with its integer result.
            object[] results = this.Invoke("UpdateCoachActiveTeam", new object[] {
                        teamID,
                        coachID,
                        userName,
                        passWord,
                        verifyHash});
            // Unboxing cast: the deserialized value must be a boxed int, and a null element would
            // throw here rather than give zero.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Begin half for UpdateCoachActiveTeam; EndUpdateCoachActiveTeam turns the IAsyncResult
        /// into the int reply.
        /// </summary>
        public System.IAsyncResult BeginUpdateCoachActiveTeam(int teamID, int coachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCoachActiveTeam", new object[] {
                        teamID,
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion, rethrows any error, then unboxes element zero as int.
        /// </summary>
        public int EndUpdateCoachActiveTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Event-based start with a null userState.
        /// </summary>
        public void UpdateCoachActiveTeamAsync(int teamID, int coachID, string userName, string passWord, string verifyHash) {
            this.UpdateCoachActiveTeamAsync(teamID, coachID, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The integer result reaches callers only through UpdateCoachActiveTeamCompleted.
        /// </summary>
        public void UpdateCoachActiveTeamAsync(int teamID, int coachID, string userName, string passWord, string verifyHash, object userState) {
            // One delegate per proxy instance, made on first use.
            if ((this.UpdateCoachActiveTeamOperationCompleted == null)) {
                this.UpdateCoachActiveTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCoachActiveTeamCompleted);
            }
            // teamID first, then coachID, matching the blocking call.
            this.InvokeAsync("UpdateCoachActiveTeam", new object[] {
                        teamID,
                        coachID,
                        userName,
                        passWord,
                        verifyHash}, this.UpdateCoachActiveTeamOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the outcome on only if UpdateCoachActiveTeamCompleted has a subscriber.
        /// </summary>
        private void OnUpdateCoachActiveTeamCompleted(object arg) {
            if ((this.UpdateCoachActiveTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCoachActiveTeamCompleted(this, new UpdateCoachActiveTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Feedback operation without a trophy. It returns a bool, and its request has seven child
        /// elements in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/CoachSendFeedbackOnly", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool CoachSendFeedbackOnly(int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash) {
            // messageToPlayer, coachName and teamName are three adjacent strings. Swapping any two
            // still compiles, but the service receives the text under the wrong element.
            object[] results = this.Invoke("CoachSendFeedbackOnly", new object[] {
                        playerID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash});
            // The reply is a single boolean unboxed from element zero.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half for CoachSendFeedbackOnly; pass the IAsyncResult to EndCoachSendFeedbackOnly.
        /// </summary>
        public System.IAsyncResult BeginCoachSendFeedbackOnly(int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoachSendFeedbackOnly", new object[] {
                        playerID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the reply and rethrows any fault before unboxing the bool.
        /// </summary>
        public bool EndCoachSendFeedbackOnly(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Event-based start with a null userState.
        /// </summary>
        public void CoachSendFeedbackOnlyAsync(int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash) {
            this.CoachSendFeedbackOnlyAsync(playerID, messageToPlayer, coachName, teamName, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The boolean outcome is delivered only through CoachSendFeedbackOnlyCompleted.
        /// </summary>
        public void CoachSendFeedbackOnlyAsync(int playerID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash, object userState) {
            // Created once, then reused for every later feedback call on this instance.
            if ((this.CoachSendFeedbackOnlyOperationCompleted == null)) {
                this.CoachSendFeedbackOnlyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCoachSendFeedbackOnlyCompleted);
            }
            // Same seven arguments in the same order as the blocking call.
            this.InvokeAsync("CoachSendFeedbackOnly", new object[] {
                        playerID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash}, this.CoachSendFeedbackOnlyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CoachSendFeedbackOnlyCompleted only when it has a subscriber.
        /// </summary>
        private void OnCoachSendFeedbackOnlyCompleted(object arg) {
            if ((this.CoachSendFeedbackOnlyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CoachSendFeedbackOnlyCompleted(this, new CoachSendFeedbackOnlyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same leading arguments as CoachSendFeedbackOnly, with fromType inserted between teamName
        /// and the credentials, making eight request elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/SendMailToPlayer", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool SendMailToPlayer(int playerID, string message, string coachName, string teamName, string fromType, string userName, string passWord, string verifyHash) {
            // Because fromType sits fifth, code adapted from the feedback call must insert it
            // before userName, or every later string shifts one element.
            object[] results = this.Invoke("SendMailToPlayer", new object[] {
                        playerID,
                        message,
                        coachName,
                        teamName,
                        fromType,
                        userName,
                        passWord,
                        verifyHash});
            // Boolean reply read from element zero.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half for SendMailToPlayer; finish with EndSendMailToPlayer.
        /// </summary>
        public System.IAsyncResult BeginSendMailToPlayer(int playerID, string message, string coachName, string teamName, string fromType, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendMailToPlayer", new object[] {
                        playerID,
                        message,
                        coachName,
                        teamName,
                        fromType,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits on the pending call and rethrows its error, if any, before unboxing.
        /// </summary>
        public bool EndSendMailToPlayer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Event-based start with no userState.
        /// </summary>
        public void SendMailToPlayerAsync(int playerID, string message, string coachName, string teamName, string fromType, string userName, string passWord, string verifyHash) {
            this.SendMailToPlayerAsync(playerID, message, coachName, teamName, fromType, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The outcome arrives only through SendMailToPlayerCompleted.
        /// </summary>
        public void SendMailToPlayerAsync(int playerID, string message, string coachName, string teamName, string fromType, string userName, string passWord, string verifyHash, object userState) {
            // Lazily created completion delegate, reused after the first call.
            if ((this.SendMailToPlayerOperationCompleted == null)) {
                this.SendMailToPlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendMailToPlayerCompleted);
            }
            // Eight arguments in declaration order, matching the blocking call.
            this.InvokeAsync("SendMailToPlayer", new object[] {
                        playerID,
                        message,
                        coachName,
                        teamName,
                        fromType,
                        userName,
                        passWord,
                        verifyHash}, this.SendMailToPlayerOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the outcome on only if the completed event has subscribers.
        /// </summary>
        private void OnSendMailToPlayerCompleted(object arg) {
            if ((this.SendMailToPlayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendMailToPlayerCompleted(this, new SendMailToPlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines feedback with a trophy. It carries nine request elements, three leading ints
        /// followed by three strings and the credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.teamportal.example/webserv/CoachSendFeedbackAndTrophy", RequestNamespace="http://www.teamportal.example/webserv/", ResponseNamespace="http://www.teamportal.example/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public bool CoachSendFeedbackAndTrophy(int playerID, int coachID, int trophyID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash) {
            // playerID, coachID and trophyID are adjacent ints, so argument order is not checked
            // by type. For example, with player 12 and coach 7 passed in swapped order, the
            // service receives playerID 7 and coachID 12.
            object[] results = this.Invoke("CoachSendFeedbackAndTrophy", new object[] {
                        playerID,
                        coachID,
                        trophyID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash});
            // Single boolean reply unboxed from element zero.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half for the feedback-and-trophy call; the IAsyncResult goes to
        /// EndCoachSendFeedbackAndTrophy.
        /// </summary>
        public System.IAsyncResult BeginCoachSendFeedbackAndTrophy(int playerID, int coachID, int trophyID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CoachSendFeedbackAndTrophy", new object[] {
                        playerID,
                        coachID,
                        trophyID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }

        /// <summary>
        /// Waits for completion and rethrows any fault from the call before unboxing.
        /// </summary>
        public bool EndCoachSendFeedbackAndTrophy(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Event-based start with a null userState.
        /// </summary>
        public void CoachSendFeedbackAndTrophyAsync(int playerID, int coachID, int trophyID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash) {
            this.CoachSendFeedbackAndTrophyAsync(playerID, coachID, trophyID, messageToPlayer, coachName, teamName, userName, passWord, verifyHash, null);
        }

        /// <summary>
        /// The boolean outcome reaches callers only through CoachSendFeedbackAndTrophyCompleted.
        /// </summary>
        public void CoachSendFeedbackAndTrophyAsync(int playerID, int coachID, int trophyID, string messageToPlayer, string coachName, string teamName, string userName, string passWord, string verifyHash, object userState) {
            // Created on first use and kept for later calls on this proxy instance.
            if ((this.CoachSendFeedbackAndTrophyOperationCompleted == null)) {
                this.CoachSendFeedbackAndTrophyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCoachSendFeedbackAndTrophyCompleted);
            }
            // Same nine arguments, same order as the blocking and Begin variants.
            this.InvokeAsync("CoachSendFeedbackAndTrophy", new object[] {
                        playerID,
                        coachID,
                        trophyID,
                        messageToPlayer,
                        coachName,
                        teamName,
                        userName,
                        passWord,
                        verifyHash}, this.CoachSendFeedbackAndTrophyOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured by InvokeAsync and raises the completed event only when it
        /// has a subscriber.
        /// </summary>
        private void OnCoachSendFeedbackAndTrophyCompleted(object arg) {
            if ((this.CoachSendFeedbackAndTrophyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState as received, wrapped in this
                // operation's event args type.
                this.CoachSendFeedbackAndTrophyCompleted(this, new CoachSendFeedbackAndTrophyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
