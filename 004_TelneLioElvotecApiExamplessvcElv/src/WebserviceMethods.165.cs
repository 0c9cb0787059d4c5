/*
 * Calls remote SOAP operations for barcode types, bookmarks and brand possible locations. Most
 * operations here come in a blocking form and an event-based asynchronous form. A blocking call
 * packs its arguments into an object array in parameter order, passes it to the base class Invoke
 * under the operation's method name, and casts the first element of the returned array to the
 * declared result type. An asynchronous call creates one SendOrPostCallback per operation on first
 * use and passes it to InvokeAsync along with the caller's state; when the call ends, that
 * callback wraps the InvokeCompletedEventArgs in a typed event for subscribers. BookmarkType is
 * brought in by an alias from a sibling namespace, so the bookmark calls use that type rather than
 * any local type with the same name.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using BookmarkType = TelneLio.Elvotec.ApiExamples.svcElvotec_2.BookmarkType;

public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public void SmartUpdateBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isForceUpdate, object userState) {
        // The delegate is built only when the field is still null and is then cached, so every
        // later SmartUpdateBarcodeType request on this instance reuses it. Adding or removing
        // handlers on the completed event never touches this field.
        if ((this.SmartUpdateBarcodeTypeOperationCompleted == null)) {
            // The delegate points at the private handler below rather than at subscribers, so
            // subscribers can change between starting a call and its completion; whoever is
            // subscribed when the call ends receives the result.
            this.SmartUpdateBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBarcodeTypeOperationCompleted);
        }
        // The base class uses the method name to find this class's metadata for the operation, so
        // the string must match the synchronous method's name exactly. The array must follow that
        // method's parameter order: barcodeType, then isForceUpdate. userState comes back
        // unchanged in the completed event. The base class tracks pending calls by this state, so
        // it should not match the state of another call still pending on this instance.
        this.InvokeAsync("SmartUpdateBarcodeType", new object[] {
                    barcodeType,
                    isForceUpdate}, this.SmartUpdateBarcodeTypeOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when an asynchronous SmartUpdateBarcodeType call succeeds, fails or is cancelled. The
    /// base class posts it through the SendOrPostCallback, normally on the synchronization context
    /// that was current when InvokeAsync was called, for example a UI thread.
    /// </summary>
    private void OnSmartUpdateBarcodeTypeOperationCompleted(object arg) {
        // If nothing is subscribed, the outcome is dropped, including any error, and nothing is
        // thrown to the code that started the call.
        if ((this.SmartUpdateBarcodeTypeCompleted != null)) {
            // The base class passes an InvokeCompletedEventArgs as the callback argument, so the
            // plain object parameter is cast back to that type.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results has the same layout as the array returned by the blocking Invoke, so element
            // 0 holds the operation's return value. Error, Cancelled and UserState are copied
            // unchanged into the typed arguments so subscribers can tell the outcomes apart.
            this.SmartUpdateBarcodeTypeCompleted(this, new SmartUpdateBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBarcodeType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifyBarcodeType(BarcodeTypeInfo barcodeType, bool isAddingRecord) {
        // Blocks the calling thread until the response arrives or the request fails. Before
        // sending, the base class reads the member named in the SoapHeader attribute and attaches
        // it as a header, so that member must be set on this instance before the call. A SOAP
        // fault from the server is thrown from Invoke as a SoapException and never appears in
        // results.
        object[] results = this.Invoke("VerifyBarcodeType", new object[] {
                    barcodeType,
                    isAddingRecord});
        // With wrapped parameters the response has one return element, which is deserialized into
        // results[0]. The cast yields a VerifyExceptionInfo array. It can be empty, or null if the
        // response holds no items.
        return ((VerifyExceptionInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void VerifyBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAddingRecord) {
        // This overload passes null as userState, so subscribers see a null UserState and cannot
        // tell such calls apart by state.
        this.VerifyBarcodeTypeAsync(barcodeType, isAddingRecord, null);
    }
    
    /// <remarks/>
    public void VerifyBarcodeTypeAsync(BarcodeTypeInfo barcodeType, bool isAddingRecord, object userState) {
        // As with the other asynchronous methods, this field is assigned only once per instance,
        // and every VerifyBarcodeType request afterward shares the same delegate.
        if ((this.VerifyBarcodeTypeOperationCompleted == null)) {
            this.VerifyBarcodeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBarcodeTypeOperationCompleted);
        }
        // The array order must stay barcodeType, then isAddingRecord, to match the synchronous
        // VerifyBarcodeType signature that the base class looks up by this name.
        this.InvokeAsync("VerifyBarcodeType", new object[] {
                    barcodeType,
                    isAddingRecord}, this.VerifyBarcodeTypeOperationCompleted, userState);
    }
    
    /// <summary>
    /// This handler is reached only through the cached delegate above. It turns the untyped
    /// completion into VerifyBarcodeTypeCompleted for subscribers.
    /// </summary>
    private void OnVerifyBarcodeTypeOperationCompleted(object arg) {
        if ((this.VerifyBarcodeTypeCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed arguments carry the raw Results array, and element 0 holds the
            // VerifyExceptionInfo array on success.
            this.VerifyBarcodeTypeCompleted(this, new VerifyBarcodeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBookmarkInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BookmarkInfo NewBookmarkInfo() {
        // The operation takes no parameters, so an empty array is sent, but the authentication
        // header is still attached because of the SoapHeader attribute. The BookmarkInfo comes
        // entirely from the service; nothing is initialized on the client side.
        object[] results = this.Invoke("NewBookmarkInfo", new object[0]);
        return ((BookmarkInfo)(results[0]));
    }
    
    /// <remarks/>
    public void NewBookmarkInfoAsync() {
        // This overload only fills in a null userState; all the setup happens in the overload
        // below.
        this.NewBookmarkInfoAsync(null);
    }
    
    /// <remarks/>
    public void NewBookmarkInfoAsync(object userState) {
        if ((this.NewBookmarkInfoOperationCompleted == null)) {
            this.NewBookmarkInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBookmarkInfoOperationCompleted);
        }
        // An empty array is passed rather than null, so the argument count matches the
        // zero-parameter NewBookmarkInfo metadata the base class finds by name.
        this.InvokeAsync("NewBookmarkInfo", new object[0], this.NewBookmarkInfoOperationCompleted, userState);
    }
    
    private void OnNewBookmarkInfoOperationCompleted(object arg) {
        if ((this.NewBookmarkInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // On success, Results[0] holds the BookmarkInfo built by the service.
            this.NewBookmarkInfoCompleted(this, new NewBookmarkInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBookmarksFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BookmarksFilter NewBookmarksFilter() {
        // Like NewBookmarkInfo, this sends an empty request apart from the header and returns the
        // filter object the service builds. That filter has the type GetBookmarks expects.
        object[] results = this.Invoke("NewBookmarksFilter", new object[0]);
        return ((BookmarksFilter)(results[0]));
    }
    
    /// <remarks/>
    public void NewBookmarksFilterAsync() {
        this.NewBookmarksFilterAsync(null);
    }
    
    /// <remarks/>
    public void NewBookmarksFilterAsync(object userState) {
        if ((this.NewBookmarksFilterOperationCompleted == null)) {
            this.NewBookmarksFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBookmarksFilterOperationCompleted);
        }
        // The operation name here and in the synchronous method must stay identical, because both
        // paths resolve the same metadata from it.
        this.InvokeAsync("NewBookmarksFilter", new object[0], this.NewBookmarksFilterOperationCompleted, userState);
    }
    
    private void OnNewBookmarksFilterOperationCompleted(object arg) {
        if ((this.NewBookmarksFilterCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.NewBookmarksFilterCompleted(this, new NewBookmarksFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBookmark", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int AddBookmark(BookmarkInfo bookmark) {
        // The bookmark object is serialized as the single wrapped parameter. The header member is
        // read at call time, as for the other operations.
        object[] results = this.Invoke("AddBookmark", new object[] {
                    bookmark});
        // The return value arrives boxed in results[0], and the cast unboxes it. For example, a
        // response value of 17 becomes a boxed 17 in results[0] and the method returns 17.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void AddBookmarkAsync(BookmarkInfo bookmark) {
        // Passes a null userState. The completed event still carries the int result in Results[0].
        this.AddBookmarkAsync(bookmark, null);
    }
    
    /// <remarks/>
    public void AddBookmarkAsync(BookmarkInfo bookmark, object userState) {
        // The first AddBookmarkAsync call creates the shared delegate, and later calls on the same
        // instance reuse it.
        if ((this.AddBookmarkOperationCompleted == null)) {
            this.AddBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBookmarkOperationCompleted);
        }
        this.InvokeAsync("AddBookmark", new object[] {
                    bookmark}, this.AddBookmarkOperationCompleted, userState);
    }
    
    private void OnAddBookmarkOperationCompleted(object arg) {
        if ((this.AddBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.AddBookmarkCompleted(this, new AddBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBookmark", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteBookmark(int itemId) {
        // The int itemId is boxed into the argument array. The base class serializes it as the
        // operation's only parameter.
        object[] results = this.Invoke("DeleteBookmark", new object[] {
                    itemId});
        // results[0] holds the boxed bool response, and the cast unboxes it to the returned true
        // or false.
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteBookmarkAsync(int itemId) {
        this.DeleteBookmarkAsync(itemId, null);
    }
    
    /// <remarks/>
    public void DeleteBookmarkAsync(int itemId, object userState) {
        if ((this.DeleteBookmarkOperationCompleted == null)) {
            this.DeleteBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBookmarkOperationCompleted);
        }
        // itemId is captured in the array at this point, so later changes to the caller's variable
        // do not affect the request.
        this.InvokeAsync("DeleteBookmark", new object[] {
                    itemId}, this.DeleteBookmarkOperationCompleted, userState);
    }
    
    private void OnDeleteBookmarkOperationCompleted(object arg) {
        if ((this.DeleteBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteBookmarkCompleted(this, new DeleteBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBookmarks", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ViewBookmarkInfo[] GetBookmarks(BookmarksFilter filter) {
        // The filter is serialized when the request is written. Invoke blocks until then, so the
        // caller can reuse the filter once this method returns.
        object[] results = this.Invoke("GetBookmarks", new object[] {
                    filter});
        // The result is a ViewBookmarkInfo array, which may be empty or null depending on the
        // response.
        return ((ViewBookmarkInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetBookmarksAsync(BookmarksFilter filter) {
        this.GetBookmarksAsync(filter, null);
    }
    
    /// <remarks/>
    public void GetBookmarksAsync(BookmarksFilter filter, object userState) {
        if ((this.GetBookmarksOperationCompleted == null)) {
            this.GetBookmarksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBookmarksOperationCompleted);
        }
        // With InvokeAsync, the request can still be written after this method returns. Leave the
        // filter unchanged until GetBookmarksCompleted fires.
        this.InvokeAsync("GetBookmarks", new object[] {
                    filter}, this.GetBookmarksOperationCompleted, userState);
    }
    
    private void OnGetBookmarksOperationCompleted(object arg) {
        if ((this.GetBookmarksCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers receive the ViewBookmarkInfo array in Results[0] only on success. They
            // should check Error and Cancelled before reading it.
            this.GetBookmarksCompleted(this, new GetBookmarksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBookmark", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BookmarkInfo GetSingleBookmark(int itemId) {
        // Fetches one BookmarkInfo by itemId. The result is cast from results[0] and may be null
        // if the service returns no bookmark element.
        object[] results = this.Invoke("GetSingleBookmark", new object[] {
                    itemId});
        return ((BookmarkInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetSingleBookmarkAsync(int itemId) {
        this.GetSingleBookmarkAsync(itemId, null);
    }
    
    /// <remarks/>
    public void GetSingleBookmarkAsync(int itemId, object userState) {
        if ((this.GetSingleBookmarkOperationCompleted == null)) {
            this.GetSingleBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBookmarkOperationCompleted);
        }
        // Same single-parameter layout as DeleteBookmarkAsync. Only the operation name differs,
        // and that name alone selects the remote operation and its metadata.
        this.InvokeAsync("GetSingleBookmark", new object[] {
                    itemId}, this.GetSingleBookmarkOperationCompleted, userState);
    }
    
    private void OnGetSingleBookmarkOperationCompleted(object arg) {
        if ((this.GetSingleBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSingleBookmarkCompleted(this, new GetSingleBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateBookmark", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int UpdateBookmark(BookmarkInfo bookmark, bool isForceUpdate) {
        // UpdateBookmark and SmartUpdateBookmark have the same parameters, result type and wiring.
        // Only the name string picks which remote operation runs, so copying one method to the
        // other without changing every string calls the wrong operation.
        object[] results = this.Invoke("UpdateBookmark", new object[] {
                    bookmark,
                    isForceUpdate});
        // The int result is unboxed from results[0], the same way as for AddBookmark.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void UpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate) {
        this.UpdateBookmarkAsync(bookmark, isForceUpdate, null);
    }
    
    /// <remarks/>
    public void UpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate, object userState) {
        if ((this.UpdateBookmarkOperationCompleted == null)) {
            this.UpdateBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBookmarkOperationCompleted);
        }
        // The order is bookmark, then isForceUpdate. It must match the synchronous UpdateBookmark
        // signature.
        this.InvokeAsync("UpdateBookmark", new object[] {
                    bookmark,
                    isForceUpdate}, this.UpdateBookmarkOperationCompleted, userState);
    }
    
    private void OnUpdateBookmarkOperationCompleted(object arg) {
        if ((this.UpdateBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UpdateBookmarkCompleted(this, new UpdateBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdateBookmark", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int SmartUpdateBookmark(BookmarkInfo bookmark, bool isForceUpdate) {
        // The name passed to Invoke must match this method's name, not UpdateBookmark's, even
        // though the arguments are the same.
        object[] results = this.Invoke("SmartUpdateBookmark", new object[] {
                    bookmark,
                    isForceUpdate});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void SmartUpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate) {
        this.SmartUpdateBookmarkAsync(bookmark, isForceUpdate, null);
    }
    
    /// <remarks/>
    public void SmartUpdateBookmarkAsync(BookmarkInfo bookmark, bool isForceUpdate, object userState) {
        if ((this.SmartUpdateBookmarkOperationCompleted == null)) {
            this.SmartUpdateBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateBookmarkOperationCompleted);
        }
        // The callback field and event are separate from UpdateBookmark's. A subscriber to
        // UpdateBookmarkCompleted does not see SmartUpdateBookmark results.
        this.InvokeAsync("SmartUpdateBookmark", new object[] {
                    bookmark,
                    isForceUpdate}, this.SmartUpdateBookmarkOperationCompleted, userState);
    }
    
    private void OnSmartUpdateBookmarkOperationCompleted(object arg) {
        if ((this.SmartUpdateBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.SmartUpdateBookmarkCompleted(this, new SmartUpdateBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyBookmark", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifyBookmark(BookmarkInfo bookmark, bool isAddingRecord) {
        // Sends bookmark and isAddingRecord in that order. The result is a VerifyExceptionInfo
        // array, just as VerifyBarcodeType returns for barcode types.
        object[] results = this.Invoke("VerifyBookmark", new object[] {
                    bookmark,
                    isAddingRecord});
        return ((VerifyExceptionInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void VerifyBookmarkAsync(BookmarkInfo bookmark, bool isAddingRecord) {
        this.VerifyBookmarkAsync(bookmark, isAddingRecord, null);
    }
    
    /// <remarks/>
    public void VerifyBookmarkAsync(BookmarkInfo bookmark, bool isAddingRecord, object userState) {
        if ((this.VerifyBookmarkOperationCompleted == null)) {
            this.VerifyBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyBookmarkOperationCompleted);
        }
        // The argument order and the name string must match the synchronous VerifyBookmark method
        // above.
        this.InvokeAsync("VerifyBookmark", new object[] {
                    bookmark,
                    isAddingRecord}, this.VerifyBookmarkOperationCompleted, userState);
    }
    
    private void OnVerifyBookmarkOperationCompleted(object arg) {
        if ((this.VerifyBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.VerifyBookmarkCompleted(this, new VerifyBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueBookmark", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BookmarkInfo GetUniqueBookmark(BookmarkType bookmarkType, string defaultDescription) {
        // bookmarkType has the aliased type from the sibling namespace, and its value is
        // serialized in the form that type defines. A null defaultDescription is sent according to
        // the serializer's rules for a missing string.
        object[] results = this.Invoke("GetUniqueBookmark", new object[] {
                    bookmarkType,
                    defaultDescription});
        return ((BookmarkInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetUniqueBookmarkAsync(BookmarkType bookmarkType, string defaultDescription) {
        this.GetUniqueBookmarkAsync(bookmarkType, defaultDescription, null);
    }
    
    /// <remarks/>
    public void GetUniqueBookmarkAsync(BookmarkType bookmarkType, string defaultDescription, object userState) {
        if ((this.GetUniqueBookmarkOperationCompleted == null)) {
            this.GetUniqueBookmarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueBookmarkOperationCompleted);
        }
        // Both values are captured in the array here, in the same order as the synchronous
        // GetUniqueBookmark parameters.
        this.InvokeAsync("GetUniqueBookmark", new object[] {
                    bookmarkType,
                    defaultDescription}, this.GetUniqueBookmarkOperationCompleted, userState);
    }
    
    private void OnGetUniqueBookmarkOperationCompleted(object arg) {
        if ((this.GetUniqueBookmarkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // On success, Results[0] holds the BookmarkInfo returned by the service.
            this.GetUniqueBookmarkCompleted(this, new GetUniqueBookmarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBrandPossibleLocationInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BrandPossibleLocationInfo NewBrandPossibleLocationInfo() {
        // Takes no parameters and sends only the header. It returns a BrandPossibleLocationInfo
        // built by the service, of the type AddBrandPossibleLocation accepts.
        object[] results = this.Invoke("NewBrandPossibleLocationInfo", new object[0]);
        return ((BrandPossibleLocationInfo)(results[0]));
    }
    
    /// <remarks/>
    public void NewBrandPossibleLocationInfoAsync() {
        this.NewBrandPossibleLocationInfoAsync(null);
    }
    
    /// <remarks/>
    public void NewBrandPossibleLocationInfoAsync(object userState) {
        if ((this.NewBrandPossibleLocationInfoOperationCompleted == null)) {
            this.NewBrandPossibleLocationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandPossibleLocationInfoOperationCompleted);
        }
        // An empty argument array matches the zero-parameter metadata found under this name.
        this.InvokeAsync("NewBrandPossibleLocationInfo", new object[0], this.NewBrandPossibleLocationInfoOperationCompleted, userState);
    }
    
    private void OnNewBrandPossibleLocationInfoOperationCompleted(object arg) {
        if ((this.NewBrandPossibleLocationInfoCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.NewBrandPossibleLocationInfoCompleted(this, new NewBrandPossibleLocationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBrandPossibleLocationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public BrandPossibleLocationsFilter NewBrandPossibleLocationsFilter() {
        // Returns a service-built BrandPossibleLocationsFilter, the argument type
        // GetBrandPossibleLocations expects.
        object[] results = this.Invoke("NewBrandPossibleLocationsFilter", new object[0]);
        return ((BrandPossibleLocationsFilter)(results[0]));
    }
    
    /// <remarks/>
    public void NewBrandPossibleLocationsFilterAsync() {
        this.NewBrandPossibleLocationsFilterAsync(null);
    }
    
    /// <remarks/>
    public void NewBrandPossibleLocationsFilterAsync(object userState) {
        if ((this.NewBrandPossibleLocationsFilterOperationCompleted == null)) {
            this.NewBrandPossibleLocationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBrandPossibleLocationsFilterOperationCompleted);
        }
        // Like the other parameterless operations, this sends an empty array rather than null.
        this.InvokeAsync("NewBrandPossibleLocationsFilter", new object[0], this.NewBrandPossibleLocationsFilterOperationCompleted, userState);
    }
    
    private void OnNewBrandPossibleLocationsFilterOperationCompleted(object arg) {
        if ((this.NewBrandPossibleLocationsFilterCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.NewBrandPossibleLocationsFilterCompleted(this, new NewBrandPossibleLocationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBrandPossibleLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int AddBrandPossibleLocation(BrandPossibleLocationInfo brandPossibleLocation) {
        // Sends brandPossibleLocation as the only wrapped parameter and unboxes the int returned
        // in results[0].
        object[] results = this.Invoke("AddBrandPossibleLocation", new object[] {
                    brandPossibleLocation});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void AddBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation) {
        this.AddBrandPossibleLocationAsync(brandPossibleLocation, null);
    }
    
    /// <remarks/>
    public void AddBrandPossibleLocationAsync(BrandPossibleLocationInfo brandPossibleLocation, object userState) {
        if ((this.AddBrandPossibleLocationOperationCompleted == null)) {
            this.AddBrandPossibleLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBrandPossibleLocationOperationCompleted);
        }
        // The argument array holds the single location object, in the position the synchronous
        // AddBrandPossibleLocation declares.
        this.InvokeAsync("AddBrandPossibleLocation", new object[] {
                    brandPossibleLocation}, this.AddBrandPossibleLocationOperationCompleted, userState);
    }
    
    private void OnAddBrandPossibleLocationOperationCompleted(object arg) {
        // This handler checks and raises AddBrandPossibleLocationCompletedEvent, a name with an
        // Event suffix. Code that wants this result must subscribe to that member.
        if ((this.AddBrandPossibleLocationCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed arguments are built the same way as for the other operations, with the int
            // result in Results[0] on success.
            this.AddBrandPossibleLocationCompletedEvent(this, new AddBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBrandPossibleLocation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteBrandPossibleLocation(int itemId) {
        // Sends itemId and unboxes the bool returned in results[0], the same way as
        // DeleteBookmark.
        object[] results = this.Invoke("DeleteBrandPossibleLocation", new object[] {
                    itemId});
        return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteBrandPossibleLocationAsync(int itemId) {
        this.DeleteBrandPossibleLocationAsync(itemId, null);
    }
    
    /// <remarks/>
    public void DeleteBrandPossibleLocationAsync(int itemId, object userState) {
        if ((this.DeleteBrandPossibleLocationOperationCompleted == null)) {
            this.DeleteBrandPossibleLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBrandPossibleLocationOperationCompleted);
        }
        // itemId is boxed into the array here. The name string keeps this call separate from
        // DeleteBookmark, which has the same argument layout.
        this.InvokeAsync("DeleteBrandPossibleLocation", new object[] {
                    itemId}, this.DeleteBrandPossibleLocationOperationCompleted, userState);
    }
    
    private void OnDeleteBrandPossibleLocationOperationCompleted(object arg) {
        // Like the add handler, this raises the Event-suffixed
        // DeleteBrandPossibleLocationCompletedEvent, so subscribers must attach to that name.
        if ((this.DeleteBrandPossibleLocationCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DeleteBrandPossibleLocationCompletedEvent(this, new DeleteBrandPossibleLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetBrandPossibleLocations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ViewBrandPossibleLocationInfo[] GetBrandPossibleLocations(BrandPossibleLocationsFilter filter) {
        // The filter is serialized before Invoke returns. The result is a
        // ViewBrandPossibleLocationInfo array, which may be empty or null.
        object[] results = this.Invoke("GetBrandPossibleLocations", new object[] {
                    filter});
        return ((ViewBrandPossibleLocationInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetBrandPossibleLocationsAsync(BrandPossibleLocationsFilter filter) {
        this.GetBrandPossibleLocationsAsync(filter, null);
    }
    
    /// <remarks/>
    public void GetBrandPossibleLocationsAsync(BrandPossibleLocationsFilter filter, object userState) {
        if ((this.GetBrandPossibleLocationsOperationCompleted == null)) {
            this.GetBrandPossibleLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBrandPossibleLocationsOperationCompleted);
        }
        // The filter may still be read after this method returns. Keep it unchanged until the
        // completed event fires.
        this.InvokeAsync("GetBrandPossibleLocations", new object[] {
                    filter}, this.GetBrandPossibleLocationsOperationCompleted, userState);
    }
    
    private void OnGetBrandPossibleLocationsOperationCompleted(object arg) {
        // As with the other two brand-location handlers, the event checked and raised is
        // GetBrandPossibleLocationsCompletedEvent. If it has no subscriber, the result and any
        // error are dropped.
        if ((this.GetBrandPossibleLocationsCompletedEvent != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Subscribers find the location array in Results[0] when Error is null and Cancelled
            // is false.
            this.GetBrandPossibleLocationsCompletedEvent(this, new GetBrandPossibleLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
