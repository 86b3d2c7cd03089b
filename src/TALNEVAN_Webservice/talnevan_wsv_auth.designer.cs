namespace BrileDex.Android.TALNEVAN_Webservice {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private void OnAttendanceGetStatusCompleted(object arg) {
            if ((this.AttendanceGetStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttendanceGetStatusCompleted(this, new AttendanceGetStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/AttendanceGetStatusV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public int AttendanceGetStatusV2(int type, int eventID, int userID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("AttendanceGetStatusV2", new object[] {
                        type,
                        eventID,
                        userID,
                        userName,
                        passWord,
                        verifyHash});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginAttendanceGetStatusV2(int type, int eventID, int userID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AttendanceGetStatusV2", new object[] {
                        type,
                        eventID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public int EndAttendanceGetStatusV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void AttendanceGetStatusV2Async(int type, int eventID, int userID, string userName, string passWord, string verifyHash) {
            this.AttendanceGetStatusV2Async(type, eventID, userID, userName, passWord, verifyHash, null);
        }
        
        public void AttendanceGetStatusV2Async(int type, int eventID, int userID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.AttendanceGetStatusV2OperationCompleted == null)) {
                this.AttendanceGetStatusV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAttendanceGetStatusV2Completed);
            }
            this.InvokeAsync("AttendanceGetStatusV2", new object[] {
                        type,
                        eventID,
                        userID,
                        userName,
                        passWord,
                        verifyHash}, this.AttendanceGetStatusV2OperationCompleted, userState);
        }
        
        private void OnAttendanceGetStatusV2Completed(object arg) {
            if ((this.AttendanceGetStatusV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AttendanceGetStatusV2Completed(this, new AttendanceGetStatusV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetPlayerAttendance", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetPlayerAttendance(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetPlayerAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetPlayerAttendance(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetPlayerAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetPlayerAttendance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetPlayerAttendanceAsync(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetPlayerAttendanceAsync(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetPlayerAttendanceAsync(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetPlayerAttendanceOperationCompleted == null)) {
                this.EventGetPlayerAttendanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetPlayerAttendanceCompleted);
            }
            this.InvokeAsync("EventGetPlayerAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetPlayerAttendanceOperationCompleted, userState);
        }
        
        private void OnEventGetPlayerAttendanceCompleted(object arg) {
            if ((this.EventGetPlayerAttendanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetPlayerAttendanceCompleted(this, new EventGetPlayerAttendanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetPlayerAttendanceV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetPlayerAttendanceV2(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetPlayerAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetPlayerAttendanceV2(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetPlayerAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetPlayerAttendanceV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetPlayerAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetPlayerAttendanceV2Async(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetPlayerAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetPlayerAttendanceV2OperationCompleted == null)) {
                this.EventGetPlayerAttendanceV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetPlayerAttendanceV2Completed);
            }
            this.InvokeAsync("EventGetPlayerAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetPlayerAttendanceV2OperationCompleted, userState);
        }
        
        private void OnEventGetPlayerAttendanceV2Completed(object arg) {
            if ((this.EventGetPlayerAttendanceV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetPlayerAttendanceV2Completed(this, new EventGetPlayerAttendanceV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetManagerAttendance", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetManagerAttendance(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetManagerAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetManagerAttendance(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetManagerAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetManagerAttendance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetManagerAttendanceAsync(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetManagerAttendanceAsync(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetManagerAttendanceAsync(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetManagerAttendanceOperationCompleted == null)) {
                this.EventGetManagerAttendanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetManagerAttendanceCompleted);
            }
            this.InvokeAsync("EventGetManagerAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetManagerAttendanceOperationCompleted, userState);
        }
        
        private void OnEventGetManagerAttendanceCompleted(object arg) {
            if ((this.EventGetManagerAttendanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetManagerAttendanceCompleted(this, new EventGetManagerAttendanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetManagerAttendanceV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetManagerAttendanceV2(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetManagerAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetManagerAttendanceV2(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetManagerAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetManagerAttendanceV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetManagerAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetManagerAttendanceV2Async(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetManagerAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetManagerAttendanceV2OperationCompleted == null)) {
                this.EventGetManagerAttendanceV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetManagerAttendanceV2Completed);
            }
            this.InvokeAsync("EventGetManagerAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetManagerAttendanceV2OperationCompleted, userState);
        }
        
        private void OnEventGetManagerAttendanceV2Completed(object arg) {
            if ((this.EventGetManagerAttendanceV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetManagerAttendanceV2Completed(this, new EventGetManagerAttendanceV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetCoachAttendance", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetCoachAttendance(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetCoachAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetCoachAttendance(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetCoachAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetCoachAttendance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetCoachAttendanceAsync(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetCoachAttendanceAsync(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetCoachAttendanceAsync(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetCoachAttendanceOperationCompleted == null)) {
                this.EventGetCoachAttendanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetCoachAttendanceCompleted);
            }
            this.InvokeAsync("EventGetCoachAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetCoachAttendanceOperationCompleted, userState);
        }
        
        private void OnEventGetCoachAttendanceCompleted(object arg) {
            if ((this.EventGetCoachAttendanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetCoachAttendanceCompleted(this, new EventGetCoachAttendanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetCoachAttendanceV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetCoachAttendanceV2(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetCoachAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetCoachAttendanceV2(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetCoachAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetCoachAttendanceV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetCoachAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetCoachAttendanceV2Async(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetCoachAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetCoachAttendanceV2OperationCompleted == null)) {
                this.EventGetCoachAttendanceV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetCoachAttendanceV2Completed);
            }
            this.InvokeAsync("EventGetCoachAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetCoachAttendanceV2OperationCompleted, userState);
        }
        
        private void OnEventGetCoachAttendanceV2Completed(object arg) {
            if ((this.EventGetCoachAttendanceV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetCoachAttendanceV2Completed(this, new EventGetCoachAttendanceV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetAssistantCoachAttendance", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetAssistantCoachAttendance(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetAssistantCoachAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetAssistantCoachAttendance(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetAssistantCoachAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetAssistantCoachAttendance(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetAssistantCoachAttendanceAsync(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetAssistantCoachAttendanceAsync(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetAssistantCoachAttendanceAsync(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetAssistantCoachAttendanceOperationCompleted == null)) {
                this.EventGetAssistantCoachAttendanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetAssistantCoachAttendanceCompleted);
            }
            this.InvokeAsync("EventGetAssistantCoachAttendance", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetAssistantCoachAttendanceOperationCompleted, userState);
        }
        
        private void OnEventGetAssistantCoachAttendanceCompleted(object arg) {
            if ((this.EventGetAssistantCoachAttendanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetAssistantCoachAttendanceCompleted(this, new EventGetAssistantCoachAttendanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/EventGetAssistantCoachAttendanceV2", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet EventGetAssistantCoachAttendanceV2(int eventID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("EventGetAssistantCoachAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginEventGetAssistantCoachAttendanceV2(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EventGetAssistantCoachAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndEventGetAssistantCoachAttendanceV2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void EventGetAssistantCoachAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash) {
            this.EventGetAssistantCoachAttendanceV2Async(eventID, userName, passWord, verifyHash, null);
        }
        
        public void EventGetAssistantCoachAttendanceV2Async(int eventID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.EventGetAssistantCoachAttendanceV2OperationCompleted == null)) {
                this.EventGetAssistantCoachAttendanceV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnEventGetAssistantCoachAttendanceV2Completed);
            }
            this.InvokeAsync("EventGetAssistantCoachAttendanceV2", new object[] {
                        eventID,
                        userName,
                        passWord,
                        verifyHash}, this.EventGetAssistantCoachAttendanceV2OperationCompleted, userState);
        }
        
        private void OnEventGetAssistantCoachAttendanceV2Completed(object arg) {
            if ((this.EventGetAssistantCoachAttendanceV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EventGetAssistantCoachAttendanceV2Completed(this, new EventGetAssistantCoachAttendanceV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserPlayer", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectUserPlayer(string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("SelectUserPlayer", new object[] {
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectUserPlayer(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserPlayer", new object[] {
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectUserPlayer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserPlayerAsync(string userName, string passWord, string verifyHash) {
            this.SelectUserPlayerAsync(userName, passWord, verifyHash, null);
        }
        
        public void SelectUserPlayerAsync(string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectUserPlayerOperationCompleted == null)) {
                this.SelectUserPlayerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserPlayerCompleted);
            }
            this.InvokeAsync("SelectUserPlayer", new object[] {
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserPlayerOperationCompleted, userState);
        }
        
        private void OnSelectUserPlayerCompleted(object arg) {
            if ((this.SelectUserPlayerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserPlayerCompleted(this, new SelectUserPlayerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectUserPlayerDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectUserPlayerDetails(int playerID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("SelectUserPlayerDetails", new object[] {
                        playerID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectUserPlayerDetails(int playerID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectUserPlayerDetails", new object[] {
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectUserPlayerDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void SelectUserPlayerDetailsAsync(int playerID, string userName, string passWord, string verifyHash) {
            this.SelectUserPlayerDetailsAsync(playerID, userName, passWord, verifyHash, null);
        }
        
        public void SelectUserPlayerDetailsAsync(int playerID, string userName, string passWord, string verifyHash, object userState) {
            if ((this.SelectUserPlayerDetailsOperationCompleted == null)) {
                this.SelectUserPlayerDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectUserPlayerDetailsCompleted);
            }
            this.InvokeAsync("SelectUserPlayerDetails", new object[] {
                        playerID,
                        userName,
                        passWord,
                        verifyHash}, this.SelectUserPlayerDetailsOperationCompleted, userState);
        }
        
        private void OnSelectUserPlayerDetailsCompleted(object arg) {
            if ((this.SelectUserPlayerDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SelectUserPlayerDetailsCompleted(this, new SelectUserPlayerDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllPlayersForTeam", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public System.Data.DataSet SelectAllPlayersForTeam(int teamID, string userName, string passWord, string verifyHash) {
            object[] results = this.Invoke("SelectAllPlayersForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public System.IAsyncResult BeginSelectAllPlayersForTeam(int teamID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SelectAllPlayersForTeam", new object[] {
                        teamID,
                        userName,
                        passWord,
                        verifyHash}, callback, asyncState);
        }
        
        public System.Data.DataSet EndSelectAllPlayersForTeam(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
