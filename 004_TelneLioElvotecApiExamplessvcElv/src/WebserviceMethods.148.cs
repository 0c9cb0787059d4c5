/*
 * Client-side SOAP calls for packages and product categories, each remote operation offered as a
 * blocking method and as a pair of start-asynchronously overloads with a private completion
 * handler. Blocking methods pack their arguments, in signature order, into an object array and
 * pass it to the base class Invoke, which serializes a wrapped literal document request, sends it
 * and returns the decoded response parts; the first part is then cast to the declared return type.
 * Asynchronous methods lazily create one SendOrPostCallback per operation, keep it in a private
 * field for all later calls, and pass it to InvokeAsync with an optional user state. When a call
 * ends, the base class runs that callback, which raises the matching Completed event with a typed
 * args object only if a handler is attached. Every operation is marked to send the same
 * authentication-token SOAP header, read from the member the header attribute names at the time of
 * each call.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// One delegate per remote operation, created on the first asynchronous call of that
        /// operation and passed to InvokeAsync on every later call, so no new delegate is built per
        /// request; the fields below follow the same pattern for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SmartUpdatePackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllPackageIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPackagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedPackagesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleProductCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewProductCategoriesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompaniesProductCategoriesOperationCompleted;
        
        /// <summary>
        /// Each of these fields is bound only to its own On...OperationCompleted handler, so a new
        /// operation added in this style needs its own field rather than sharing one.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateProductCategoryOperationCompleted;

        /// <summary>
        /// The base class reads both attributes when Invoke or InvokeAsync is given this method's
        /// name: the header attribute makes the named member's value go out as a SOAP header, and
        /// the document attribute supplies the SOAPAction and has the serializer wrap the
        /// parameters in one literal element named after the operation, in the request namespace,
        /// reading the reply from the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPackages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPackageInfo[] GetPackages(string externalCode, int isoPackageId, string shortDescription, string description) {
            // The string must equal this method's own name, because the base class looks up the
            // attribute metadata by that name; renaming the method without the string makes the
            // call fail. The array is mapped to parameters by position, so externalCode must stay
            // first and description last.
            object[] results = this.Invoke("GetPackages", new object[] {
                        externalCode,
                        isoPackageId,
                        shortDescription,
                        description});
            // Invoke returns the response parts with the return value at index zero, and the cast
            // expects an array of ViewPackageInfo there. SOAP faults and transport errors come out
            // of Invoke as exceptions, so this line runs only after a successful reply.
            return ((ViewPackageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passing a null user state leaves the caller with no token of its own to tell this
        /// request apart in the Completed event or to cancel it with CancelAsync.
        /// </summary>
        public void GetPackagesAsync(string externalCode, int isoPackageId, string shortDescription, string description) {
            this.GetPackagesAsync(externalCode, isoPackageId, shortDescription, description, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives through GetPackagesCompleted. userState comes back
        /// unchanged in the event args so a completion can be matched to its request, and the base
        /// class refuses a non-null state that is still attached to a pending call.
        /// </summary>
        public void GetPackagesAsync(string externalCode, int isoPackageId, string shortDescription, string description, object userState) {
            // The delegate is built on the first asynchronous GetPackages call only; the handler
            // it wraps reads the event when the call completes, so a handler attached after the
            // call starts still gets the outcome.
            if ((this.GetPackagesOperationCompleted == null)) {
                this.GetPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPackagesOperationCompleted);
            }
            // The same name and argument-order rules as the blocking call apply. InvokeAsync
            // captures the current synchronization context, so in a UI application the callback
            // runs on the thread that started the call.
            this.InvokeAsync("GetPackages", new object[] {
                        externalCode,
                        isoPackageId,
                        shortDescription,
                        description}, this.GetPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the untyped callback from the base class into the typed event. The argument is the
        /// InvokeCompletedEventArgs built by InvokeAsync, carrying the decoded results, any
        /// exception, the cancelled flag and the caller's user state.
        /// </summary>
        private void OnGetPackagesOperationCompleted(object arg) {
            // With no handler attached the completion is dropped, errors included, so a failed
            // asynchronous call goes unreported unless something subscribes.
            if ((this.GetPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here but handed on in Error, alongside the raw results
                // array, so a handler should check Error and Cancelled before using the results.
                this.GetPackagesCompleted(this, new GetPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attributes appear in the other order than on GetPackages, which has no effect since
        /// attributes are unordered metadata; the single PackageInfo argument becomes one nested
        /// element of the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesPackages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewPackageInfo[] GetCompaniesPackages(PackageInfo package) {
            // XmlSerializer writes the whole PackageInfo as a nested element, so its serializable
            // public members decide what is sent; the argument is not checked for null here.
            object[] results = this.Invoke("GetCompaniesPackages", new object[] {
                        package});
            // As with GetPackages, index zero holds the reply and is cast to a ViewPackageInfo
            // array.
            return ((ViewPackageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetCompaniesPackages without a user state and returns immediately.
        /// </summary>
        public void GetCompaniesPackagesAsync(PackageInfo package) {
            this.GetCompaniesPackagesAsync(package, null);
        }
        
        /// <summary>
        /// The outcome is raised through GetCompaniesPackagesCompleted; overlapping calls need
        /// distinct user states if the handler must tell them apart.
        /// </summary>
        public void GetCompaniesPackagesAsync(PackageInfo package, object userState) {
            // Created once and then kept for every later GetCompaniesPackages call on this proxy
            // instance.
            if ((this.GetCompaniesPackagesOperationCompleted == null)) {
                this.GetCompaniesPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPackagesOperationCompleted);
            }
            // The operation name keys the metadata lookup that supplies the SOAPAction and the
            // wrapper element for the request.
            this.InvokeAsync("GetCompaniesPackages", new object[] {
                        package}, this.GetCompaniesPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same bridge as for GetPackages, producing GetCompaniesPackagesCompletedEventArgs
        /// instead.
        /// </summary>
        private void OnGetCompaniesPackagesOperationCompleted(object arg) {
            if ((this.GetCompaniesPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPackagesCompleted(this, new GetCompaniesPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdatePackage sends the package together with two flags; the flags travel as boolean
        /// elements, and what they change is decided by the service, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdatePackage(PackageInfo package, bool isAutoClaim, bool isForceUpdate) {
            // The order package, isAutoClaim, isForceUpdate must match the signature; swapping the
            // two bool entries would still serialize without error but send each flag's value
            // under the other's name.
            object[] results = this.Invoke("UpdatePackage", new object[] {
                        package,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed from index zero; the proxy gives it no meaning of its own
            // and does not check it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdatePackage with a null user state; both flags are forwarded as given.
        /// </summary>
        public void UpdatePackageAsync(PackageInfo package, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePackageAsync(package, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Returns once the request is started; the int reply arrives later through
        /// UpdatePackageCompleted.
        /// </summary>
        public void UpdatePackageAsync(PackageInfo package, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Lazily built, like the other callback fields, the first time UpdatePackage is called
            // asynchronously.
            if ((this.UpdatePackageOperationCompleted == null)) {
                this.UpdatePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePackageOperationCompleted);
            }
            // Three entries in signature order; the positional mapping applies exactly as in the
            // blocking call.
            this.InvokeAsync("UpdatePackage", new object[] {
                        package,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in UpdatePackageCompletedEventArgs for the UpdatePackageCompleted
        /// event.
        /// </summary>
        private void OnUpdatePackageOperationCompleted(object arg) {
            // No subscriber means the int reply and any error are discarded.
            if ((this.UpdatePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePackageCompleted(this, new UpdatePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from UpdatePackage only in having no isAutoClaim flag, and has its own
        /// SOAPAction and wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePackage(PackageInfo package, bool isForceUpdate) {
            // Two entries, package then isForceUpdate, matching the two parameters.
            object[] results = this.Invoke("SmartUpdatePackage", new object[] {
                        package,
                        isForceUpdate});
            // The int at index zero is unboxed and returned without interpretation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts SmartUpdatePackage with no user state.
        /// </summary>
        public void SmartUpdatePackageAsync(PackageInfo package, bool isForceUpdate) {
            this.SmartUpdatePackageAsync(package, isForceUpdate, null);
        }
        
        /// <summary>
        /// The int reply is delivered through SmartUpdatePackageCompleted once the call finishes.
        /// </summary>
        public void SmartUpdatePackageAsync(PackageInfo package, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePackageOperationCompleted == null)) {
                this.SmartUpdatePackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePackageOperationCompleted);
            }
            // Passes the shared callback and the caller's state so the completion can be routed
            // back.
            this.InvokeAsync("SmartUpdatePackage", new object[] {
                        package,
                        isForceUpdate}, this.SmartUpdatePackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SmartUpdatePackageCompletedEventArgs from the base-class result and raises the
        /// event.
        /// </summary>
        private void OnSmartUpdatePackageOperationCompleted(object arg) {
            if ((this.SmartUpdatePackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePackageCompleted(this, new SmartUpdatePackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The reply type is an array of VerifyExceptionInfo values, which this proxy passes
        /// through without inspecting.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPackage", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPackage(PackageInfo package, bool isAddingRecord) {
            // isAddingRecord travels as a plain boolean after the package, in signature order.
            object[] results = this.Invoke("VerifyPackage", new object[] {
                        package,
                        isAddingRecord});
            // The array at index zero is cast and returned as it was deserialized.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts VerifyPackage with a null user state.
        /// </summary>
        public void VerifyPackageAsync(PackageInfo package, bool isAddingRecord) {
            this.VerifyPackageAsync(package, isAddingRecord, null);
        }
        
        /// <summary>
        /// The VerifyExceptionInfo array arrives through VerifyPackageCompleted.
        /// </summary>
        public void VerifyPackageAsync(PackageInfo package, bool isAddingRecord, object userState) {
            if ((this.VerifyPackageOperationCompleted == null)) {
                this.VerifyPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPackageOperationCompleted);
            }
            // Arguments are passed in the same order as for the blocking VerifyPackage.
            this.InvokeAsync("VerifyPackage", new object[] {
                        package,
                        isAddingRecord}, this.VerifyPackageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in VerifyPackageCompletedEventArgs before raising
        /// VerifyPackageCompleted.
        /// </summary>
        private void OnVerifyPackageOperationCompleted(object arg) {
            if ((this.VerifyPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPackageCompleted(this, new VerifyPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the wrapped request element carries no parameter children; the
        /// header is still attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllPackageIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllPackageIds() {
            // The empty array matches the operation's zero parameters.
            object[] results = this.Invoke("GetAllPackageIds", new object[0]);
            // The reply at index zero is cast to an int array.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetAllPackageIds with no user state.
        /// </summary>
        public void GetAllPackageIdsAsync() {
            this.GetAllPackageIdsAsync(null);
        }
        
        /// <summary>
        /// The id array arrives later through GetAllPackageIdsCompleted.
        /// </summary>
        public void GetAllPackageIdsAsync(object userState) {
            if ((this.GetAllPackageIdsOperationCompleted == null)) {
                this.GetAllPackageIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPackageIdsOperationCompleted);
            }
            // A fresh empty argument array is allocated for each asynchronous call.
            this.InvokeAsync("GetAllPackageIds", new object[0], this.GetAllPackageIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllPackageIdsCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnGetAllPackageIdsOperationCompleted(object arg) {
            if ((this.GetAllPackageIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPackageIdsCompleted(this, new GetAllPackageIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DateTime argument is written by XmlSerializer as xsd:dateTime, and its Kind decides
        /// how the time is written, so Local, Utc and Unspecified values with the same clock
        /// reading need not reach the service as the same instant.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPackages", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPackageInfo[] GetModifiedPackages(System.DateTime lastModifiedDateTime) {
            // One entry, the DateTime boxed into the argument array.
            object[] results = this.Invoke("GetModifiedPackages", new object[] {
                        lastModifiedDateTime});
            // The reply is cast to a ModifiedPackageInfo array.
            return ((ModifiedPackageInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetModifiedPackages with no user state.
        /// </summary>
        public void GetModifiedPackagesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPackagesAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The ModifiedPackageInfo array arrives through GetModifiedPackagesCompleted.
        /// </summary>
        public void GetModifiedPackagesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPackagesOperationCompleted == null)) {
                this.GetModifiedPackagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPackagesOperationCompleted);
            }
            // The DateTime is boxed here too and serialized when the request is written.
            this.InvokeAsync("GetModifiedPackages", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPackagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPackagesCompleted with the typed args.
        /// </summary>
        private void OnGetModifiedPackagesOperationCompleted(object arg) {
            if ((this.GetModifiedPackagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPackagesCompleted(this, new GetModifiedPackagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes lastSynchronizationDateTime where GetModifiedPackages takes lastModifiedDateTime;
        /// both are DateTime values serialized the same way, and this one returns only an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPackagesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPackagesCount(System.DateTime lastSynchronizationDateTime) {
            // A single DateTime entry, as in GetModifiedPackages.
            object[] results = this.Invoke("GetModifiedPackagesCount", new object[] {
                        lastSynchronizationDateTime});
            // The int at index zero is unboxed and returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts GetModifiedPackagesCount with no user state.
        /// </summary>
        public void GetModifiedPackagesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPackagesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The count arrives later through GetModifiedPackagesCountCompleted.
        /// </summary>
        public void GetModifiedPackagesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPackagesCountOperationCompleted == null)) {
                this.GetModifiedPackagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPackagesCountOperationCompleted);
            }
            // Uses the lazily created callback for this operation.
            this.InvokeAsync("GetModifiedPackagesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPackagesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedPackagesCountCompleted with typed args when subscribed.
        /// </summary>
        private void OnGetModifiedPackagesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPackagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPackagesCountCompleted(this, new GetModifiedPackagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call whose ProductCategoryInfo reply is produced by deserializing the
        /// response, not by a local constructor.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewProductCategoryInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ProductCategoryInfo NewProductCategoryInfo() {
            // Empty argument array for an operation with no parameters.
            object[] results = this.Invoke("NewProductCategoryInfo", new object[0]);
            // The object at index zero is cast to ProductCategoryInfo.
            return ((ProductCategoryInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts NewProductCategoryInfo with no user state.
        /// </summary>
        public void NewProductCategoryInfoAsync() {
            this.NewProductCategoryInfoAsync(null);
        }
        
        /// <summary>
        /// The ProductCategoryInfo reply arrives through NewProductCategoryInfoCompleted.
        /// </summary>
        public void NewProductCategoryInfoAsync(object userState) {
            if ((this.NewProductCategoryInfoOperationCompleted == null)) {
                this.NewProductCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoryInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductCategoryInfo", new object[0], this.NewProductCategoryInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewProductCategoryInfoCompleted with typed args.
        /// </summary>
        private void OnNewProductCategoryInfoOperationCompleted(object arg) {
            if ((this.NewProductCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCategoryInfoCompleted(this, new NewProductCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a product category with an isAutoClaim flag and returns an int the proxy does not
        /// interpret.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddProductCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddProductCategory(ProductCategoryInfo productCategory, bool isAutoClaim) {
            // productCategory first, then isAutoClaim, as in the signature.
            object[] results = this.Invoke("AddProductCategory", new object[] {
                        productCategory,
                        isAutoClaim});
            // Unboxes the int reply from index zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts AddProductCategory with no user state.
        /// </summary>
        public void AddProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim) {
            this.AddProductCategoryAsync(productCategory, isAutoClaim, null);
        }
        
        /// <summary>
        /// The int reply arrives through AddProductCategoryCompleted.
        /// </summary>
        public void AddProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim, object userState) {
            if ((this.AddProductCategoryOperationCompleted == null)) {
                this.AddProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCategoryOperationCompleted);
            }
            this.InvokeAsync("AddProductCategory", new object[] {
                        productCategory,
                        isAutoClaim}, this.AddProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddProductCategoryCompleted with typed args.
        /// </summary>
        private void OnAddProductCategoryOperationCompleted(object arg) {
            if ((this.AddProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductCategoryCompleted(this, new AddProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identifies the category by itemId alone and returns a bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteProductCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCategory(int itemId) {
            // The int id is boxed as the only argument.
            object[] results = this.Invoke("DeleteProductCategory", new object[] {
                        itemId});
            // Unboxes the bool at index zero.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts DeleteProductCategory with no user state.
        /// </summary>
        public void DeleteProductCategoryAsync(int itemId) {
            this.DeleteProductCategoryAsync(itemId, null);
        }
        
        /// <summary>
        /// The bool reply arrives through DeleteProductCategoryCompleted.
        /// </summary>
        public void DeleteProductCategoryAsync(int itemId, object userState) {
            if ((this.DeleteProductCategoryOperationCompleted == null)) {
                this.DeleteProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCategoryOperationCompleted);
            }
            this.InvokeAsync("DeleteProductCategory", new object[] {
                        itemId}, this.DeleteProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteProductCategoryCompleted with typed args.
        /// </summary>
        private void OnDeleteProductCategoryOperationCompleted(object arg) {
            if ((this.DeleteProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductCategoryCompleted(this, new DeleteProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ProductCategoryInfo by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleProductCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ProductCategoryInfo GetSingleProductCategory(int itemId) {
            // Single int argument.
            object[] results = this.Invoke("GetSingleProductCategory", new object[] {
                        itemId});
            // Casts the reply at index zero to ProductCategoryInfo.
            return ((ProductCategoryInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts GetSingleProductCategory with no user state.
        /// </summary>
        public void GetSingleProductCategoryAsync(int itemId) {
            this.GetSingleProductCategoryAsync(itemId, null);
        }
        
        /// <summary>
        /// The category arrives through GetSingleProductCategoryCompleted.
        /// </summary>
        public void GetSingleProductCategoryAsync(int itemId, object userState) {
            if ((this.GetSingleProductCategoryOperationCompleted == null)) {
                this.GetSingleProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCategoryOperationCompleted);
            }
            this.InvokeAsync("GetSingleProductCategory", new object[] {
                        itemId}, this.GetSingleProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleProductCategoryCompleted with typed args.
        /// </summary>
        private void OnGetSingleProductCategoryOperationCompleted(object arg) {
            if ((this.GetSingleProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductCategoryCompleted(this, new GetSingleProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three arguments: a filter object and two int ids whose use is decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetProductCategories", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCategoryInfo[] GetProductCategories(ProductCategoriesFilter filter, int skipItemId, int includeItemId) {
            // skipItemId and includeItemId are both int, so swapping them compiles and serializes
            // without error but sends each value under the other's name.
            object[] results = this.Invoke("GetProductCategories", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // Casts the reply to a ViewProductCategoryInfo array.
            return ((ViewProductCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetProductCategories with no user state.
        /// </summary>
        public void GetProductCategoriesAsync(ProductCategoriesFilter filter, int skipItemId, int includeItemId) {
            this.GetProductCategoriesAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// The array arrives through GetProductCategoriesCompleted.
        /// </summary>
        public void GetProductCategoriesAsync(ProductCategoriesFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetProductCategoriesOperationCompleted == null)) {
                this.GetProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetProductCategories", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetProductCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProductCategoriesCompleted with typed args.
        /// </summary>
        private void OnGetProductCategoriesOperationCompleted(object arg) {
            if ((this.GetProductCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductCategoriesCompleted(this, new GetProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless call whose ProductCategoriesFilter reply has the type GetProductCategories
        /// takes as its filter argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewProductCategoriesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoriesFilter NewProductCategoriesFilter() {
            // Empty argument array, as for the other parameterless operations.
            object[] results = this.Invoke("NewProductCategoriesFilter", new object[0]);
            // Casts the reply to ProductCategoriesFilter.
            return ((ProductCategoriesFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts NewProductCategoriesFilter with no user state.
        /// </summary>
        public void NewProductCategoriesFilterAsync() {
            this.NewProductCategoriesFilterAsync(null);
        }
        
        /// <summary>
        /// The filter arrives through NewProductCategoriesFilterCompleted.
        /// </summary>
        public void NewProductCategoriesFilterAsync(object userState) {
            if ((this.NewProductCategoriesFilterOperationCompleted == null)) {
                this.NewProductCategoriesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoriesFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductCategoriesFilter", new object[0], this.NewProductCategoriesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewProductCategoriesFilterCompleted with typed args.
        /// </summary>
        private void OnNewProductCategoriesFilterOperationCompleted(object arg) {
            if ((this.NewProductCategoriesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductCategoriesFilterCompleted(this, new NewProductCategoriesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a ProductCategoryInfo and returns a ViewProductCategoryInfo array, mirroring
        /// GetCompaniesPackages for categories.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesProductCategories", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCategoryInfo[] GetCompaniesProductCategories(ProductCategoryInfo productCategory) {
            // The category object is the only argument.
            object[] results = this.Invoke("GetCompaniesProductCategories", new object[] {
                        productCategory});
            // Casts the reply to a ViewProductCategoryInfo array.
            return ((ViewProductCategoryInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts GetCompaniesProductCategories with no user state.
        /// </summary>
        public void GetCompaniesProductCategoriesAsync(ProductCategoryInfo productCategory) {
            this.GetCompaniesProductCategoriesAsync(productCategory, null);
        }
        
        /// <summary>
        /// The array arrives through GetCompaniesProductCategoriesCompleted.
        /// </summary>
        public void GetCompaniesProductCategoriesAsync(ProductCategoryInfo productCategory, object userState) {
            if ((this.GetCompaniesProductCategoriesOperationCompleted == null)) {
                this.GetCompaniesProductCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesProductCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesProductCategories", new object[] {
                        productCategory}, this.GetCompaniesProductCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCompaniesProductCategoriesCompleted with typed args.
        /// </summary>
        private void OnGetCompaniesProductCategoriesOperationCompleted(object arg) {
            if ((this.GetCompaniesProductCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesProductCategoriesCompleted(this, new GetCompaniesProductCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Category counterpart of UpdatePackage, with the same two flags and an int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateProductCategory", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCategory(ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate) {
            // Order productCategory, isAutoClaim, isForceUpdate; as with UpdatePackage, swapping
            // the bools would go unnoticed until the service acts on them.
            object[] results = this.Invoke("UpdateProductCategory", new object[] {
                        productCategory,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts UpdateProductCategory with no user state.
        /// </summary>
        public void UpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateProductCategoryAsync(productCategory, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// The int reply arrives through UpdateProductCategoryCompleted.
        /// </summary>
        public void UpdateProductCategoryAsync(ProductCategoryInfo productCategory, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCategoryOperationCompleted == null)) {
                this.UpdateProductCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCategoryOperationCompleted);
            }
            this.InvokeAsync("UpdateProductCategory", new object[] {
                        productCategory,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateProductCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateProductCategoryCompleted with typed args, dropping the outcome if no
        /// handler is attached.
        /// </summary>
        private void OnUpdateProductCategoryOperationCompleted(object arg) {
            if ((this.UpdateProductCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductCategoryCompleted(this, new UpdateProductCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
