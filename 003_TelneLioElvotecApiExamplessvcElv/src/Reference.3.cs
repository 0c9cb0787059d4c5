/*
 * Defines the SOAP messages that a WCF client exchanges for user-permission, store-type-product
 * and webshop operations. Every request class sends an ElvotecAuthenticateToken as a SOAP header
 * and puts its operation arguments inside a body wrapper element named after the operation. Every
 * response class carries no header and a single body member named after the operation plus Result.
 * A caller fills a request through its full constructor, or sets the public fields after using the
 * empty one. WCF then writes the body members in their declared Order and reads a reply into a
 * response class. The classes hold no shared state and do no validation; each constructor only
 * assigns its arguments to fields.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    /// <summary>
    /// Request for AddUserPermission. Because IsWrapped is true, the body is a single
    /// AddUserPermission element in the service namespace that contains userPermission, while the
    /// token travels outside the body as a header. DebuggerStepThrough makes the debugger step over
    /// these members, and EditorBrowsable Advanced can hide the class from code completion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddUserPermission", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class AddUserPermissionRequest {

        /// <summary>
        /// MessageHeaderAttribute places this field in a SOAP header rather than in the body. The
        /// header element name defaults to the member name, ElvotecAuthenticateToken, in the
        /// service namespace, so renaming the field changes the header that the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// This is the only body member. Order=0 makes it the first child of the AddUserPermission
        /// wrapper, so any body member added later needs a higher Order to follow it instead of
        /// racing it for position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission;
        
        /// <summary>
        /// Leaves both fields at their defaults, null for the token and null for userPermission, so
        /// the public fields have to be assigned afterwards for the message to carry any data.
        /// </summary>
        public AddUserPermissionRequest() {
        }
        
        /// <summary>
        /// Stores both arguments as given, with no null or consistency check. A null passed here
        /// stays null in the field that is sent. The parameter names match the field names, which
        /// is why each assignment needs the this. prefix.
        /// </summary>
        public AddUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userPermission = userPermission;
        }
    }
    
    /// <summary>
    /// Reply for AddUserPermission: an AddUserPermissionResponse wrapper that holds one integer,
    /// with no header member of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddUserPermissionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class AddUserPermissionResponse {

        /// <summary>
        /// Integer result of the add. As a value type it holds 0, not null, when the empty
        /// constructor is used, so an unset result cannot be told apart from a received 0 by
        /// looking at the field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddUserPermissionResult;
        
        public AddUserPermissionResponse() {
        }
        
        /// <summary>
        /// Builds a reply in one step; for example, new AddUserPermissionResponse(7) yields an
        /// object whose AddUserPermissionResult is 7.
        /// </summary>
        public AddUserPermissionResponse(int AddUserPermissionResult) {
            this.AddUserPermissionResult = AddUserPermissionResult;
        }
    }
    
    /// <summary>
    /// Request for DeleteUserPermission. It names its target by an integer id instead of sending a
    /// whole UserPermissionInfo as the add, update and verify requests do.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserPermission", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class DeleteUserPermissionRequest {

        /// <summary>
        /// Same token header as every other request here, sent under the element name
        /// ElvotecAuthenticateToken.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Id of the permission entry to delete. Being an int, it holds 0 until assigned, so the
        /// empty constructor followed by no assignment sends id 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteUserPermissionRequest() {
        }
        
        /// <summary>
        /// Assigns the token and id without checks; a negative or zero id is stored unchanged.
        /// </summary>
        public DeleteUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <summary>
    /// Reply for DeleteUserPermission, carrying a bool rather than the int used by the add and
    /// update replies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserPermissionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class DeleteUserPermissionResponse {

        /// <summary>
        /// Boolean outcome of the delete; it is false after the empty constructor, the same value
        /// as a received false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteUserPermissionResult;
        
        public DeleteUserPermissionResponse() {
        }
        
        /// <summary>
        /// Wraps a given outcome, for example new DeleteUserPermissionResponse(true) sets
        /// DeleteUserPermissionResult to true.
        /// </summary>
        public DeleteUserPermissionResponse(bool DeleteUserPermissionResult) {
            this.DeleteUserPermissionResult = DeleteUserPermissionResult;
        }
    }
    
    /// <summary>
    /// Request for GetSingleUserPermission. Its fields match DeleteUserPermissionRequest exactly, a
    /// token header plus one int itemId, so the two messages differ on the wire only in the wrapper
    /// element name: GetSingleUserPermission versus DeleteUserPermission.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleUserPermission", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class GetSingleUserPermissionRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Id of the single entry to fetch; it defaults to 0 when the field is not assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleUserPermissionRequest() {
        }
        
        /// <summary>
        /// Stores the token and id exactly as passed.
        /// </summary>
        public GetSingleUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <summary>
    /// Request for GetUserPermissions. Instead of an id, the body carries a UserPermissionsFilter
    /// object that describes which entries to list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetUserPermissions", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class GetUserPermissionsRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Filter object sent as the only body member; it is null after the empty constructor until
        /// a caller sets it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter filter;
        
        public GetUserPermissionsRequest() {
        }
        
        /// <summary>
        /// Assigns the token and filter without checks, so a null filter is kept as null.
        /// </summary>
        public GetUserPermissionsRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionsFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    /// <summary>
    /// Request for UpdateUserPermission. Its body carries two members, the permission data and a
    /// flag, in a fixed order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserPermission", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class UpdateUserPermissionRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Order=0 writes this element first inside the UpdateUserPermission wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission;
        
        /// <summary>
        /// Order=1 writes this flag after userPermission, so the body reads userPermission then
        /// isForceUpdate. Swapping the Order values would reverse the sequence the service
        /// receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateUserPermissionRequest() {
        }
        
        /// <summary>
        /// Parameter order matches the body Order: token, then userPermission (0), then
        /// isForceUpdate (1).
        /// </summary>
        public UpdateUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userPermission = userPermission;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    /// <summary>
    /// Reply for UpdateUserPermission. Like the add reply, it carries a single integer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserPermissionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class UpdateUserPermissionResponse {

        /// <summary>
        /// Integer result of the update; it holds 0 when built with the empty constructor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateUserPermissionResult;
        
        public UpdateUserPermissionResponse() {
        }
        
        public UpdateUserPermissionResponse(int UpdateUserPermissionResult) {
            this.UpdateUserPermissionResult = UpdateUserPermissionResult;
        }
    }
    
    /// <summary>
    /// Request for VerifyUserPermission. It sends the same UserPermissionInfo shape as add and
    /// update, together with an isAddingRecord flag, so one message type covers checks made both
    /// before adding and before changing an entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUserPermission", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyUserPermissionRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Permission data to check, written first with Order=0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission;
        
        /// <summary>
        /// Written second with Order=1. It defaults to false, so a caller using the empty
        /// constructor sends false unless it sets the field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyUserPermissionRequest() {
        }
        
        /// <summary>
        /// Copies all three arguments in order: token to the header, then userPermission, then
        /// isAddingRecord to the body.
        /// </summary>
        public VerifyUserPermissionRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.UserPermissionInfo userPermission, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.userPermission = userPermission;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <summary>
    /// Reply for VerifyUserPermission. It returns an array of VerifyExceptionInfo entries rather
    /// than a single value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VerifyUserPermissionResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyUserPermissionResponse {

        /// <summary>
        /// The result is an array, so callers must iterate it. Both null and a zero-length array
        /// are possible values of this field, so code reading it has to handle each before
        /// indexing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyUserPermissionResult;
        
        public VerifyUserPermissionResponse() {
        }
        
        /// <summary>
        /// Stores the array reference passed in, with no copy or check made here.
        /// </summary>
        public VerifyUserPermissionResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyUserPermissionResult) {
            this.VerifyUserPermissionResult = VerifyUserPermissionResult;
        }
    }
    
    /// <summary>
    /// Request for DeleteStoreTypeProduct. It uses the same token-plus-itemId layout as
    /// DeleteUserPermissionRequest, and only the wrapper name differs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="DeleteStoreTypeProduct", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class DeleteStoreTypeProductRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Id of the store-type product to delete; it is 0 when left unset.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteStoreTypeProductRequest() {
        }
        
        /// <summary>
        /// Assigns the token and id unchanged.
        /// </summary>
        public DeleteStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <summary>
    /// Request for GetSingleStoreTypeProduct. It has the same layout as the delete message directly
    /// above, with GetSingleStoreTypeProduct as the wrapper name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleStoreTypeProduct", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class GetSingleStoreTypeProductRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Id of the store-type product to fetch; it holds 0 until assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleStoreTypeProductRequest() {
        }
        
        /// <summary>
        /// Stores both arguments without validation.
        /// </summary>
        public GetSingleStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    /// <summary>
    /// Request for GetStoreTypeProducts. The class name ends in 1, but WrapperName is still
    /// GetStoreTypeProducts, so the suffix never appears on the wire. Its body member has the
    /// separate type GetStoreTypeProductsRequest, which must not be confused with this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetStoreTypeProducts", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class GetStoreTypeProductsRequest1 {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Query object of type GetStoreTypeProductsRequest, sent whole as the single body member
        /// with Order=0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreTypeProductsRequest request;
        
        public GetStoreTypeProductsRequest1() {
        }
        
        /// <summary>
        /// Takes the token and the inner query object and stores both without checks.
        /// </summary>
        public GetStoreTypeProductsRequest1(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetStoreTypeProductsRequest request) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.request = request;
        }
    }
    
    /// <summary>
    /// Request for UpdateStoreTypeProduct. It mirrors UpdateUserPermissionRequest: a data object
    /// first and an isForceUpdate flag second.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateStoreTypeProduct", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class UpdateStoreTypeProductRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Product data, written first with Order=0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct;
        
        /// <summary>
        /// Written after storeTypeProduct because of Order=1; it defaults to false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateStoreTypeProductRequest() {
        }
        
        /// <summary>
        /// Parameter order follows the body Order, so the constructor reads the same as the element
        /// sequence on the wire.
        /// </summary>
        public UpdateStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeTypeProduct = storeTypeProduct;
            this.isForceUpdate = isForceUpdate;
        }
    }

    /// <summary>
    /// Request for ConvertStoreTypeProduct. Unlike the other store-type-product requests, it sends
    /// an array of StoreTypeProductInfo in one call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ConvertStoreTypeProduct", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class ConvertStoreTypeProductRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Array of items sent as the only body member. It can be null or empty when assigned that
        /// way, and nothing here prevents either.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo[] storeTypeProducts;
        
        public ConvertStoreTypeProductRequest() {
        }
        
        /// <summary>
        /// Stores the array reference and token as passed.
        /// </summary>
        public ConvertStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo[] storeTypeProducts) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeTypeProducts = storeTypeProducts;
        }
    }
    
    /// <summary>
    /// Reply for ConvertStoreTypeProduct. It returns ViewStoreTypeProductInfo entries, a different
    /// type from the StoreTypeProductInfo entries sent in the request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ConvertStoreTypeProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class ConvertStoreTypeProductResponse {

        /// <summary>
        /// Result array of ViewStoreTypeProductInfo. The code here ties its length to nothing in
        /// the request, so callers should not index it by request position without checking.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreTypeProductInfo[] ConvertStoreTypeProductResult;
        
        public ConvertStoreTypeProductResponse() {
        }
        
        /// <summary>
        /// Stores the given array unchanged.
        /// </summary>
        public ConvertStoreTypeProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewStoreTypeProductInfo[] ConvertStoreTypeProductResult) {
            this.ConvertStoreTypeProductResult = ConvertStoreTypeProductResult;
        }
    }
    
    /// <summary>
    /// Request for VerifyStoreTypeProduct. It follows the same pattern as
    /// VerifyUserPermissionRequest, with StoreTypeProductInfo as the data object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreTypeProduct", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyStoreTypeProductRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// Data object to check, first in the body with Order=0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct;
        
        /// <summary>
        /// Second body element with Order=1; it holds false when not set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyStoreTypeProductRequest() {
        }
        
        /// <summary>
        /// Assigns token, data object and flag in the same order as the body elements.
        /// </summary>
        public VerifyStoreTypeProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeTypeProduct = storeTypeProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <summary>
    /// Reply for VerifyStoreTypeProduct. Like the permission verify reply, it is an array of
    /// VerifyExceptionInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreTypeProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyStoreTypeProductResponse {

        /// <summary>
        /// Array result that may be null or have zero entries; readers must handle both cases.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreTypeProductResult;
        
        public VerifyStoreTypeProductResponse() {
        }
        
        public VerifyStoreTypeProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreTypeProductResult) {
            this.VerifyStoreTypeProductResult = VerifyStoreTypeProductResult;
        }
    }
    
    /// <summary>
    /// Request for VerifyStoreTypeProductWithProduct. It sends a ProductInfo alongside the
    /// StoreTypeProductInfo, so both objects reach the service in one message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreTypeProductWithProduct", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyStoreTypeProductWithProductRequest {

        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;

        /// <summary>
        /// ProductInfo is written first inside the wrapper, with Order=0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product;
        
        /// <summary>
        /// The store-type product comes second, with Order=1, after product.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct;
        
        /// <summary>
        /// The flag comes last, with Order=2. The full body sequence is product, then
        /// storeTypeProduct, then isAddingRecord.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=2)]
        public bool isAddingRecord;
        
        public VerifyStoreTypeProductWithProductRequest() {
        }
        
        /// <summary>
        /// Constructor parameters follow Order 0, 1, 2 after the token, so passing product and
        /// storeTypeProduct in swapped positions would not compile, because their types differ.
        /// </summary>
        public VerifyStoreTypeProductWithProductRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ProductInfo product, TelneLio.Elvotec.ApiExamples.svcElvotec_2.StoreTypeProductInfo storeTypeProduct, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.product = product;
            this.storeTypeProduct = storeTypeProduct;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    /// <summary>
    /// Reply for VerifyStoreTypeProductWithProduct, with the same array-of-VerifyExceptionInfo
    /// shape as the other verify replies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="VerifyStoreTypeProductWithProductResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class VerifyStoreTypeProductWithProductResponse {

        /// <summary>
        /// It may be null or empty, as with the other verify results.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreTypeProductWithProductResult;
        
        public VerifyStoreTypeProductWithProductResponse() {
        }
        
        public VerifyStoreTypeProductWithProductResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyStoreTypeProductWithProductResult) {
            this.VerifyStoreTypeProductWithProductResult = VerifyStoreTypeProductWithProductResult;
        }
    }
    
    /// <summary>
    /// Request for NewWebshopProductInfo. It has a header but no body members, so the body holds
    /// only an empty NewWebshopProductInfo wrapper element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="NewWebshopProductInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class NewWebshopProductInfoRequest {

        /// <summary>
        /// The token header is the only data this message carries.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWebshopProductInfoRequest() {
        }
        
        /// <summary>
        /// It takes just the token, because there is nothing else to set.
        /// </summary>
        public NewWebshopProductInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    /// <summary>
    /// Request for NewWebshopProductsFilter. It is also header-only, so its body is an empty
    /// NewWebshopProductsFilter wrapper.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="NewWebshopProductsFilter", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class NewWebshopProductsFilterRequest {

        /// <summary>
        /// The authentication token is the sole content of this request.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWebshopProductsFilterRequest() {
        }
        
        public NewWebshopProductsFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    /// <summary>
    /// Reply for NewWebshopProductsFilter. It returns a WebshopProductsFilter object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="NewWebshopProductsFilterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public class NewWebshopProductsFilterResponse {

        /// <summary>
        /// Filter object returned by the service. It is null after the empty constructor until a
        /// reply is read into it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopProductsFilter NewWebshopProductsFilterResult;
        
        public NewWebshopProductsFilterResponse() {
        }
        
        /// <summary>
        /// Stores the given filter reference without checking it.
        /// </summary>
        public NewWebshopProductsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebshopProductsFilter NewWebshopProductsFilterResult) {
            this.NewWebshopProductsFilterResult = NewWebshopProductsFilterResult;
        }
    }
}
