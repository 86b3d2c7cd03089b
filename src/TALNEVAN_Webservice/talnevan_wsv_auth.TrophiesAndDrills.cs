/*
 * Client proxy calls to a remote SOAP web service for trophies, event details, practice drills,
 * practice blocks, assistant coach names, single drill details, deletion of a practice listing and
 * drill lists filtered by age level, category and ice type. Every request carries the caller's
 * user name, password and verification hash after any operation-specific arguments. Each operation
 * is offered three ways on the inherited SoapHttpClientProtocol: a blocking method that calls
 * Invoke and casts element 0 of the result array, a Begin/End pair over BeginInvoke and EndInvoke,
 * and an ...Async pair that calls InvokeAsync and reports through a Completed event. For the event
 * style, a SendOrPostCallback is created once per operation and kept in a field, and it routes
 * completion to a private On...Completed handler that repackages the raw InvokeCompletedEventArgs
 * for subscribers.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

namespace BrileDex.Android.TALNEVAN_Webservice
{
	public partial class talnevan_wsv_auth : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// The attribute gives the SOAPAction value and asks for a document/literal wrapped
		/// message: the parameters become child elements of a request element named after the
		/// operation in the request namespace, and the reply is read from the matching response
		/// wrapper. If the action or namespace stops matching the server, the call fails.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetAllTrophiesDataSet", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GetAllTrophiesDataSet(string userName, string passWord, string verifyHash) {
			// Invoke blocks until the reply arrives and returns the output values, with the return
			// value first. A SOAP fault or transport error is thrown here rather than returned.
			// The string passed to Invoke must equal this method's own name, because the base
			// class uses it to find the attribute and parameter layout that control serialization.
			object[] results = this.Invoke("GetAllTrophiesDataSet", new object[] {
						userName,
						passWord,
						verifyHash});
			// The DataSet is rebuilt from the data the reply carries, so its tables are whatever
			// the server sent.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Starts the same request without blocking. The returned IAsyncResult must later be handed
		/// to EndGetAllTrophiesDataSet. If callback is non-null, it runs when the call ends, and
		/// asyncState comes back through IAsyncResult.AsyncState.
		/// </summary>
		public System.IAsyncResult BeginGetAllTrophiesDataSet(string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetAllTrophiesDataSet", new object[] {
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// EndInvoke waits if the call is still running, and it rethrows any fault or transport
		/// error from the request. Errors of a Begin call therefore appear here and not at Begin
		/// time.
		/// </summary>
		public System.Data.DataSet EndGetAllTrophiesDataSet(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Delegates to the overload below with a null user state, which then shows up as UserState
		/// in the completion event args.
		/// </summary>
		public void GetAllTrophiesDataSetAsync(string userName, string passWord, string verifyHash) {
			this.GetAllTrophiesDataSetAsync(userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// The callback field is filled only on the first call and reused afterwards. InvokeAsync
		/// returns at once. When the call ends, the callback is posted through the synchronization
		/// context that was current at this call, so a call started on a UI thread completes on
		/// that thread.
		/// </summary>
		public void GetAllTrophiesDataSetAsync(string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetAllTrophiesDataSetOperationCompleted == null)) {
				this.GetAllTrophiesDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllTrophiesDataSetCompleted);
			}
			this.InvokeAsync("GetAllTrophiesDataSet", new object[] {
						userName,
						passWord,
						verifyHash}, this.GetAllTrophiesDataSetOperationCompleted, userState);
		}
		
		/// <summary>
		/// arg is the InvokeCompletedEventArgs built by the base class. If no handler is
		/// subscribed, the result and any Error are dropped without notice. Otherwise the raw
		/// Results array, Error, Cancelled flag and UserState are passed on unchanged, so
		/// subscribers should check Error and Cancelled before reading the result.
		/// </summary>
		private void OnGetAllTrophiesDataSetCompleted(object arg) {
			if ((this.GetAllTrophiesDataSetCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAllTrophiesDataSetCompleted(this, new GetAllTrophiesDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Same wrapped literal binding as the other operations. Here eventID is the first child
		/// element, ahead of the three credential values.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetSingleEventDetails", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GetSingleEventDetails(int eventID, string userName, string passWord, string verifyHash) {
			// The argument array must list values in the same order as this method's parameters,
			// because the serializer pairs them by position with the parameter names it writes as
			// element names.
			object[] results = this.Invoke("GetSingleEventDetails", new object[] {
						eventID,
						userName,
						passWord,
						verifyHash});
			// This operation has no out or ref parameters, so element 0, the return value, is the
			// only meaningful entry.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Asynchronous start of GetSingleEventDetails with the same argument order as the blocking
		/// call. The IAsyncResult it returns is the only way to collect the result later.
		/// </summary>
		public System.IAsyncResult BeginGetSingleEventDetails(int eventID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetSingleEventDetails", new object[] {
						eventID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks the calling thread until the request started by BeginGetSingleEventDetails
		/// finishes, if it has not already, then casts the return value the same way as the
		/// blocking call.
		/// </summary>
		public System.Data.DataSet EndGetSingleEventDetails(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Convenience overload that forwards with a null user state.
		/// </summary>
		public void GetSingleEventDetailsAsync(int eventID, string userName, string passWord, string verifyHash) {
			this.GetSingleEventDetailsAsync(eventID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// Only the first call allocates the callback delegate, and later calls reuse it.
		/// Completion is reported through GetSingleEventDetailsCompleted, not through a return
		/// value.
		/// </summary>
		public void GetSingleEventDetailsAsync(int eventID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetSingleEventDetailsOperationCompleted == null)) {
				this.GetSingleEventDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEventDetailsCompleted);
			}
			this.InvokeAsync("GetSingleEventDetails", new object[] {
						eventID,
						userName,
						passWord,
						verifyHash}, this.GetSingleEventDetailsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs on the context captured when the call started. Without a subscriber to
		/// GetSingleEventDetailsCompleted, the reply and any error are discarded.
		/// </summary>
		private void OnGetSingleEventDetailsCompleted(object arg) {
			if ((this.GetSingleEventDetailsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleEventDetailsCompleted(this, new GetSingleEventDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Unlike the DataSet operations, this one returns a PracticeDrills array. The serializer
		/// builds the elements from the reply using the PracticeDrills type named in this method's
		/// signature.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetAllPracticeDrills", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public PracticeDrills[] GetAllPracticeDrills(int practiceListingID, string userName, string passWord, string verifyHash) {
			// practiceListingID comes before the credentials, matching the parameter order the
			// serializer reads from this method.
			object[] results = this.Invoke("GetAllPracticeDrills", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash});
			// The cast must match the declared return type, since that type is what the serializer
			// was told to produce for element 0.
			return ((PracticeDrills[])(results[0]));
		}
		
		/// <summary>
		/// Begin form of GetAllPracticeDrills. callback and asyncState are not sent to the server;
		/// they only drive local completion.
		/// </summary>
		public System.IAsyncResult BeginGetAllPracticeDrills(int practiceListingID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetAllPracticeDrills", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the same PracticeDrills array shape as the blocking call, or throws the error
		/// the request ended with.
		/// </summary>
		public PracticeDrills[] EndGetAllPracticeDrills(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((PracticeDrills[])(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetAllPracticeDrillsAsync(int practiceListingID, string userName, string passWord, string verifyHash) {
			this.GetAllPracticeDrillsAsync(practiceListingID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// The delegate is created lazily, then InvokeAsync queues the request and returns
		/// immediately. The result is delivered by GetAllPracticeDrillsCompleted.
		/// </summary>
		public void GetAllPracticeDrillsAsync(int practiceListingID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetAllPracticeDrillsOperationCompleted == null)) {
				this.GetAllPracticeDrillsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPracticeDrillsCompleted);
			}
			this.InvokeAsync("GetAllPracticeDrills", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash}, this.GetAllPracticeDrillsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the completion data in GetAllPracticeDrillsCompletedEventArgs only when a handler
		/// is attached. Otherwise the call's outcome, including failures, goes unseen.
		/// </summary>
		private void OnGetAllPracticeDrillsCompleted(object arg) {
			if ((this.GetAllPracticeDrillsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAllPracticeDrillsCompleted(this, new GetAllPracticeDrillsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes the same arguments as GetAllPracticeDrills but is a separate server operation with
		/// its own action, and it returns a DataSet instead of typed objects.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetAllPracticeDrillsAsDs", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GetAllPracticeDrillsAsDs(int practiceListingID, string userName, string passWord, string verifyHash) {
			// The operation name string here differs from GetAllPracticeDrills only by its suffix.
			// Both must keep matching their C# method names.
			object[] results = this.Invoke("GetAllPracticeDrillsAsDs", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash});
			// The DataSet comes from the reply, so callers read its tables by the names the server
			// used.
			return ((System.Data.DataSet)(results[0]));
		}

		/// <summary>
		/// Begin form. The request is identical to the blocking call, so the server sees no
		/// difference between the two styles.
		/// </summary>
		public System.IAsyncResult BeginGetAllPracticeDrillsAsDs(int practiceListingID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetAllPracticeDrillsAsDs", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Waits for and returns the DataSet, or rethrows the request's error.
		/// </summary>
		public System.Data.DataSet EndGetAllPracticeDrillsAsDs(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetAllPracticeDrillsAsDsAsync(int practiceListingID, string userName, string passWord, string verifyHash) {
			this.GetAllPracticeDrillsAsDsAsync(practiceListingID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// Uses its own callback field, separate from GetAllPracticeDrills. Completions of the two
		/// operations never reach each other's events.
		/// </summary>
		public void GetAllPracticeDrillsAsDsAsync(int practiceListingID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetAllPracticeDrillsAsDsOperationCompleted == null)) {
				this.GetAllPracticeDrillsAsDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPracticeDrillsAsDsCompleted);
			}
			this.InvokeAsync("GetAllPracticeDrillsAsDs", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash}, this.GetAllPracticeDrillsAsDsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetAllPracticeDrillsAsDsCompleted with the raw results, error, cancel flag and
		/// user state, and does nothing when no handler is subscribed.
		/// </summary>
		private void OnGetAllPracticeDrillsAsDsCompleted(object arg) {
			if ((this.GetAllPracticeDrillsAsDsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAllPracticeDrillsAsDsCompleted(this, new GetAllPracticeDrillsAsDsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// This operation takes two leading integers, practiceListingID and then blockIndex, before
		/// the credentials.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetQuadrantsForPracticeBlock", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GetQuadrantsForPracticeBlock(int practiceListingID, int blockIndex, string userName, string passWord, string verifyHash) {
			// Swapping practiceListingID and blockIndex in this array would send each value under
			// the other's element name, because position decides which parameter name a value is
			// written with.
			object[] results = this.Invoke("GetQuadrantsForPracticeBlock", new object[] {
						practiceListingID,
						blockIndex,
						userName,
						passWord,
						verifyHash});
			// Element 0 is the returned DataSet.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Begin form with the same two-integer prefix and argument order as the blocking call.
		/// </summary>
		public System.IAsyncResult BeginGetQuadrantsForPracticeBlock(int practiceListingID, int blockIndex, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetQuadrantsForPracticeBlock", new object[] {
						practiceListingID,
						blockIndex,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the Begin call and casts the reply the same way as
		/// GetQuadrantsForPracticeBlock.
		/// </summary>
		public System.Data.DataSet EndGetQuadrantsForPracticeBlock(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetQuadrantsForPracticeBlockAsync(int practiceListingID, int blockIndex, string userName, string passWord, string verifyHash) {
			this.GetQuadrantsForPracticeBlockAsync(practiceListingID, blockIndex, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// Lazily binds the callback, then queues the five-argument request. The result arrives
		/// through GetQuadrantsForPracticeBlockCompleted.
		/// </summary>
		public void GetQuadrantsForPracticeBlockAsync(int practiceListingID, int blockIndex, string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetQuadrantsForPracticeBlockOperationCompleted == null)) {
				this.GetQuadrantsForPracticeBlockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuadrantsForPracticeBlockCompleted);
			}
			this.InvokeAsync("GetQuadrantsForPracticeBlock", new object[] {
						practiceListingID,
						blockIndex,
						userName,
						passWord,
						verifyHash}, this.GetQuadrantsForPracticeBlockOperationCompleted, userState);
		}
		
		/// <summary>
		/// The completion is turned into the operation-specific event args only if a handler is
		/// attached.
		/// </summary>
		private void OnGetQuadrantsForPracticeBlockCompleted(object arg) {
			if ((this.GetQuadrantsForPracticeBlockCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetQuadrantsForPracticeBlockCompleted(this, new GetQuadrantsForPracticeBlockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// This operation returns a plain string rather than a DataSet.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetAssistantCoachModName", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetAssistantCoachModName(int assistantCoachID, string userName, string passWord, string verifyHash) {
			// assistantCoachID is sent first, then the credentials.
			object[] results = this.Invoke("GetAssistantCoachModName", new object[] {
						assistantCoachID,
						userName,
						passWord,
						verifyHash});
			// The cast yields the string value the serializer read for the return element.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Begin form. The string result is available only through EndGetAssistantCoachModName.
		/// </summary>
		public System.IAsyncResult BeginGetAssistantCoachModName(int assistantCoachID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetAssistantCoachModName", new object[] {
						assistantCoachID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Rethrows any error from the request before the cast, so a failed call never returns a
		/// value.
		/// </summary>
		public string EndGetAssistantCoachModName(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetAssistantCoachModNameAsync(int assistantCoachID, string userName, string passWord, string verifyHash) {
			this.GetAssistantCoachModNameAsync(assistantCoachID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// Same lazy callback setup as the other operations, using this operation's own field and
		/// handler.
		/// </summary>
		public void GetAssistantCoachModNameAsync(int assistantCoachID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetAssistantCoachModNameOperationCompleted == null)) {
				this.GetAssistantCoachModNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssistantCoachModNameCompleted);
			}
			this.InvokeAsync("GetAssistantCoachModName", new object[] {
						assistantCoachID,
						userName,
						passWord,
						verifyHash}, this.GetAssistantCoachModNameOperationCompleted, userState);
		}
		
		/// <summary>
		/// Passes the raw results to GetAssistantCoachModNameCompletedEventArgs, and is a no-op
		/// when no handler is attached.
		/// </summary>
		private void OnGetAssistantCoachModNameCompleted(object arg) {
			if ((this.GetAssistantCoachModNameCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAssistantCoachModNameCompleted(this, new GetAssistantCoachModNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Server operation whose single integer key, pkid, selects the record. It returns a
		/// DataSet.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectSingleDrillDetailsForIos", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet SelectSingleDrillDetailsForIos(int pkid, string userName, string passWord, string verifyHash) {
			// pkid is written as the first child element, under the parameter name pkid.
			object[] results = this.Invoke("SelectSingleDrillDetailsForIos", new object[] {
						pkid,
						userName,
						passWord,
						verifyHash});
			// Element 0 holds the DataSet.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Begin form with the same argument order.
		/// </summary>
		public System.IAsyncResult BeginSelectSingleDrillDetailsForIos(int pkid, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("SelectSingleDrillDetailsForIos", new object[] {
						pkid,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Waits if needed, then returns the DataSet or rethrows the error.
		/// </summary>
		public System.Data.DataSet EndSelectSingleDrillDetailsForIos(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void SelectSingleDrillDetailsForIosAsync(int pkid, string userName, string passWord, string verifyHash) {
			this.SelectSingleDrillDetailsForIosAsync(pkid, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// The callback is bound once, and the request is queued without blocking.
		/// </summary>
		public void SelectSingleDrillDetailsForIosAsync(int pkid, string userName, string passWord, string verifyHash, object userState) {
			if ((this.SelectSingleDrillDetailsForIosOperationCompleted == null)) {
				this.SelectSingleDrillDetailsForIosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectSingleDrillDetailsForIosCompleted);
			}
			this.InvokeAsync("SelectSingleDrillDetailsForIos", new object[] {
						pkid,
						userName,
						passWord,
						verifyHash}, this.SelectSingleDrillDetailsForIosOperationCompleted, userState);
		}
		
		/// <summary>
		/// Without a subscriber to SelectSingleDrillDetailsForIosCompleted, the outcome is
		/// discarded.
		/// </summary>
		private void OnSelectSingleDrillDetailsForIosCompleted(object arg) {
			if ((this.SelectSingleDrillDetailsForIosCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SelectSingleDrillDetailsForIosCompleted(this, new SelectSingleDrillDetailsForIosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The only operation here that returns bool. What true or false means is decided by the
		/// server.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/DeletePracticeListing", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeletePracticeListing(int practiceListingID, string userName, string passWord, string verifyHash) {
			// practiceListingID is followed by the credentials, the same layout as the practice
			// drill queries.
			object[] results = this.Invoke("DeletePracticeListing", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash});
			// The cast unboxes the deserialized return value into a bool.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Begin form. The bool outcome can be read only through EndDeletePracticeListing.
		/// </summary>
		public System.IAsyncResult BeginDeletePracticeListing(int practiceListingID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("DeletePracticeListing", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// EndInvoke rethrows a fault from the server, so a thrown exception and a false result are
		/// different outcomes for the caller.
		/// </summary>
		public bool EndDeletePracticeListing(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void DeletePracticeListingAsync(int practiceListingID, string userName, string passWord, string verifyHash) {
			this.DeletePracticeListingAsync(practiceListingID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// Binds the callback on first use and queues the request. The outcome arrives through
		/// DeletePracticeListingCompleted.
		/// </summary>
		public void DeletePracticeListingAsync(int practiceListingID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.DeletePracticeListingOperationCompleted == null)) {
				this.DeletePracticeListingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePracticeListingCompleted);
			}
			this.InvokeAsync("DeletePracticeListing", new object[] {
						practiceListingID,
						userName,
						passWord,
						verifyHash}, this.DeletePracticeListingOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises DeletePracticeListingCompleted only when subscribed. Otherwise the caller never
		/// learns whether the call succeeded.
		/// </summary>
		private void OnDeletePracticeListingCompleted(object arg) {
			if ((this.DeletePracticeListingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeletePracticeListingCompleted(this, new DeletePracticeListingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes ageLevelID ahead of the credentials and returns a DataSet.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/SelectAllDrillsForAgeLevelMin", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet SelectAllDrillsForAgeLevelMin(int ageLevelID, string userName, string passWord, string verifyHash) {
			// The argument order must match the parameters: ageLevelID, then userName, passWord
			// and verifyHash.
			object[] results = this.Invoke("SelectAllDrillsForAgeLevelMin", new object[] {
						ageLevelID,
						userName,
						passWord,
						verifyHash});
			// Element 0 is the DataSet returned by the server.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Begin form of SelectAllDrillsForAgeLevelMin.
		/// </summary>
		public System.IAsyncResult BeginSelectAllDrillsForAgeLevelMin(int ageLevelID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("SelectAllDrillsForAgeLevelMin", new object[] {
						ageLevelID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Completes the call and returns the DataSet, or rethrows the request's error.
		/// </summary>
		public System.Data.DataSet EndSelectAllDrillsForAgeLevelMin(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void SelectAllDrillsForAgeLevelMinAsync(int ageLevelID, string userName, string passWord, string verifyHash) {
			this.SelectAllDrillsForAgeLevelMinAsync(ageLevelID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// Lazily binds the callback, then starts the request without blocking.
		/// </summary>
		public void SelectAllDrillsForAgeLevelMinAsync(int ageLevelID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.SelectAllDrillsForAgeLevelMinOperationCompleted == null)) {
				this.SelectAllDrillsForAgeLevelMinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSelectAllDrillsForAgeLevelMinCompleted);
			}
			this.InvokeAsync("SelectAllDrillsForAgeLevelMin", new object[] {
						ageLevelID,
						userName,
						passWord,
						verifyHash}, this.SelectAllDrillsForAgeLevelMinOperationCompleted, userState);
		}
		
		/// <summary>
		/// Forwards the results to SelectAllDrillsForAgeLevelMinCompletedEventArgs only when a
		/// handler is attached.
		/// </summary>
		private void OnSelectAllDrillsForAgeLevelMinCompleted(object arg) {
			if ((this.SelectAllDrillsForAgeLevelMinCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SelectAllDrillsForAgeLevelMinCompleted(this, new SelectAllDrillsForAgeLevelMinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Three integer filters, drillCategoryID, iceType and ageLevelID, come before the
		/// credentials. iceType is sent as a plain integer.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetDrillsForComboByCategoryAndIceTypeAndAgeLevel", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GetDrillsForComboByCategoryAndIceTypeAndAgeLevel(int drillCategoryID, int iceType, int ageLevelID, string userName, string passWord, string verifyHash) {
			// The six values must stay in parameter order. Because all three filters are integers,
			// a swap would still serialize without error but would send each value under the wrong
			// element name.
			object[] results = this.Invoke("GetDrillsForComboByCategoryAndIceTypeAndAgeLevel", new object[] {
						drillCategoryID,
						iceType,
						ageLevelID,
						userName,
						passWord,
						verifyHash});
			// Element 0 is the filtered DataSet.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Begin form with the same six-value order plus callback and state.
		/// </summary>
		public System.IAsyncResult BeginGetDrillsForComboByCategoryAndIceTypeAndAgeLevel(int drillCategoryID, int iceType, int ageLevelID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetDrillsForComboByCategoryAndIceTypeAndAgeLevel", new object[] {
						drillCategoryID,
						iceType,
						ageLevelID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Returns the DataSet from the finished Begin call, or rethrows its error.
		/// </summary>
		public System.Data.DataSet EndGetDrillsForComboByCategoryAndIceTypeAndAgeLevel(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetDrillsForComboByCategoryAndIceTypeAndAgeLevelAsync(int drillCategoryID, int iceType, int ageLevelID, string userName, string passWord, string verifyHash) {
			this.GetDrillsForComboByCategoryAndIceTypeAndAgeLevelAsync(drillCategoryID, iceType, ageLevelID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// Binds this operation's callback field once, then queues the six-argument request.
		/// </summary>
		public void GetDrillsForComboByCategoryAndIceTypeAndAgeLevelAsync(int drillCategoryID, int iceType, int ageLevelID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetDrillsForComboByCategoryAndIceTypeAndAgeLevelOperationCompleted == null)) {
				this.GetDrillsForComboByCategoryAndIceTypeAndAgeLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompleted);
			}
			this.InvokeAsync("GetDrillsForComboByCategoryAndIceTypeAndAgeLevel", new object[] {
						drillCategoryID,
						iceType,
						ageLevelID,
						userName,
						passWord,
						verifyHash}, this.GetDrillsForComboByCategoryAndIceTypeAndAgeLevelOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompleted with the raw completion
		/// data, and drops the completion when no handler is attached.
		/// </summary>
		private void OnGetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompleted(object arg) {
			if ((this.GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompleted(this, new GetDrillsForComboByCategoryAndIceTypeAndAgeLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Like the previous operation but without the iceType filter: only drillCategoryID and
		/// ageLevelID precede the credentials.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.briledex.com/webserv/GetDrillsForComboByCategoryAndAgeLevel", RequestNamespace="http://www.briledex.com/webserv/", ResponseNamespace="http://www.briledex.com/webserv/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet GetDrillsForComboByCategoryAndAgeLevel(int drillCategoryID, int ageLevelID, string userName, string passWord, string verifyHash) {
			// Position decides which value goes under which element name, so drillCategoryID must
			// stay before ageLevelID.
			object[] results = this.Invoke("GetDrillsForComboByCategoryAndAgeLevel", new object[] {
						drillCategoryID,
						ageLevelID,
						userName,
						passWord,
						verifyHash});
			// Element 0 is the returned DataSet.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Begin form with the same five-value order.
		/// </summary>
		public System.IAsyncResult BeginGetDrillsForComboByCategoryAndAgeLevel(int drillCategoryID, int ageLevelID, string userName, string passWord, string verifyHash, System.AsyncCallback callback, object asyncState) {
			return this.BeginInvoke("GetDrillsForComboByCategoryAndAgeLevel", new object[] {
						drillCategoryID,
						ageLevelID,
						userName,
						passWord,
						verifyHash}, callback, asyncState);
		}
		
		/// <summary>
		/// Waits for the Begin call to finish and returns its DataSet, or rethrows its error.
		/// </summary>
		public System.Data.DataSet EndGetDrillsForComboByCategoryAndAgeLevel(System.IAsyncResult asyncResult) {
			object[] results = this.EndInvoke(asyncResult);
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null user state.
		/// </summary>
		public void GetDrillsForComboByCategoryAndAgeLevelAsync(int drillCategoryID, int ageLevelID, string userName, string passWord, string verifyHash) {
			this.GetDrillsForComboByCategoryAndAgeLevelAsync(drillCategoryID, ageLevelID, userName, passWord, verifyHash, null);
		}
		
		/// <summary>
		/// On first use the callback field is pointed at
		/// OnGetDrillsForComboByCategoryAndAgeLevelCompleted. InvokeAsync then queues the request
		/// and returns immediately, and completion is posted back through the caller's
		/// synchronization context.
		/// </summary>
		public void GetDrillsForComboByCategoryAndAgeLevelAsync(int drillCategoryID, int ageLevelID, string userName, string passWord, string verifyHash, object userState) {
			if ((this.GetDrillsForComboByCategoryAndAgeLevelOperationCompleted == null)) {
				this.GetDrillsForComboByCategoryAndAgeLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDrillsForComboByCategoryAndAgeLevelCompleted);
			}
			this.InvokeAsync("GetDrillsForComboByCategoryAndAgeLevel", new object[] {
						drillCategoryID,
						ageLevelID,
						userName,
						passWord,
						verifyHash}, this.GetDrillsForComboByCategoryAndAgeLevelOperationCompleted, userState);
		}
	}
}
