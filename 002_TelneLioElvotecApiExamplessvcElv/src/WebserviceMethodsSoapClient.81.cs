/*
 * Sends each cash-declaration withdrawal, cash-declaration expense, log and record-change-history
 * operation to a SOAP service over the channel that ClientBase holds, using two layers per
 * operation. Explicit interface members take a request message and pass it straight to
 * base.Channel. Public wrappers build that request from plain arguments and call the explicit
 * member through a cast of this to the contract interface; the synchronous wrappers then unwrap
 * the single result property. The types returned by the New... calls
 * (CashDeclarationWithdrawalInfo, CashDeclarationWithdrawalsFilter, LogInfo) are the same types
 * that Add, Update, Verify, GetCashDeclarationWithdrawals and AddLog accept, so a caller can fetch
 * one, fill it in and send it back. The only state shared between calls is the channel inside
 * ClientBase, because every wrapper builds a fresh request object.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        /// <summary>
        /// Blocking wrapper that takes only the token, so the request it builds carries nothing
        /// else. The object it returns is a CashDeclarationWithdrawalInfo, the same type that
        /// AddCashDeclarationWithdrawal, UpdateCashDeclarationWithdrawal and
        /// VerifyCashDeclarationWithdrawalInfo take as their record argument.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo NewCashDeclarationWithdrawalInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            // A new request object is created on every call, so two calls never share or overwrite
            // each other's message, even on different threads.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The cast to WebserviceMethodsSoap is required because the message-level member is
            // implemented explicitly and can only be reached through the interface type. Without
            // the cast, the name would resolve to this public overload, whose parameter is a token
            // rather than a request. Any exception from the channel, such as a fault or a
            // communication error, passes up to the caller unchanged, because nothing here catches
            // it.
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationWithdrawalInfo(inValue);
            // Only the single result property of the response message is handed back. retVal is
            // read without a null check.
            return retVal.NewCashDeclarationWithdrawalInfoResult;
        }
        
        /// <summary>
        /// Hidden from default IntelliSense lists by EditorBrowsableState.Advanced. It returns the
        /// channel's Task as-is, so the caller gets the whole response message rather than the
        /// unwrapped result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationWithdrawalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoRequest request) {
            // The call starts on the channel immediately, and the returned task completes when the
            // reply arrives.
            return base.Channel.NewCashDeclarationWithdrawalInfoAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking form, this asynchronous wrapper does not unwrap anything. After
        /// awaiting it, the caller must read NewCashDeclarationWithdrawalInfoResult from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoResponse> NewCashDeclarationWithdrawalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The task is returned without being awaited. Faults from the service therefore
            // surface only when the caller awaits the task or reads its result, not at this line.
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationWithdrawalInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level form of the withdrawals-filter call, which forwards the request to the
        /// channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationWithdrawalsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterRequest request) {
            return base.Channel.NewCashDeclarationWithdrawalsFilter(request);
        }
        
        /// <summary>
        /// Asks the service for a CashDeclarationWithdrawalsFilter. This is the exact type that
        /// GetCashDeclarationWithdrawals takes as its filter, so one natural order is to call this,
        /// adjust the fields, then pass the object to that method.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalsFilter NewCashDeclarationWithdrawalsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationWithdrawalsFilter(inValue);
            // The filter object comes back as whatever the service serialized. Its defaults are
            // not set anywhere in this class.
            return retVal.NewCashDeclarationWithdrawalsFilterResult;
        }
        
        /// <summary>
        /// Asynchronous message-level member that relays the filter request to the channel and
        /// returns its task directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationWithdrawalsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterRequest request) {
            return base.Channel.NewCashDeclarationWithdrawalsFilterAsync(request);
        }
        
        /// <summary>
        /// Builds the same token-only request as the blocking filter wrapper. It hands back the
        /// pending response rather than the filter itself.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterResponse> NewCashDeclarationWithdrawalsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationWithdrawalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationWithdrawalsFilterAsync(inValue);
        }
        
        /// <summary>
        /// Message-level add member. The request it receives already contains both the token and
        /// the record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalRequest request) {
            return base.Channel.AddCashDeclarationWithdrawal(request);
        }
        
        /// <summary>
        /// Sends a complete withdrawal record in one request. The record is placed in the request
        /// by reference and is serialized only when the channel sends it, so changes the caller
        /// makes to it before this call returns are a race on a shared object.
        /// </summary>
        public int AddCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo cashDeclarationWithdrawal) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // A null record is not rejected here. It is placed in the request and sent as-is.
            inValue.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCashDeclarationWithdrawal(inValue);
            // The int comes straight from AddCashDeclarationWithdrawalResult. Any meaning it has,
            // for example a new record's id, is decided by the service.
            return retVal.AddCashDeclarationWithdrawalResult;
        }
        
        /// <summary>
        /// Async message-level add that forwards the request to the channel and returns the
        /// channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalRequest request) {
            return base.Channel.AddCashDeclarationWithdrawalAsync(request);
        }
        
        /// <summary>
        /// Copies the token and record into a new request in the same order as the blocking add. It
        /// returns the whole response task, so the int is read later from
        /// AddCashDeclarationWithdrawalResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalResponse> AddCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo cashDeclarationWithdrawal) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCashDeclarationWithdrawalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level delete. The item id is already inside the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalRequest request) {
            return base.Channel.DeleteCashDeclarationWithdrawal(request);
        }
        
        /// <summary>
        /// Deletes by integer id only. itemId is copied without any range check, so zero or
        /// negative ids reach the service unchanged.
        /// </summary>
        public bool DeleteCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCashDeclarationWithdrawal(inValue);
            // The bool is taken verbatim from DeleteCashDeclarationWithdrawalResult. Nothing in
            // this class maps false to an exception.
            return retVal.DeleteCashDeclarationWithdrawalResult;
        }
        
        /// <summary>
        /// Async message-level delete that returns the channel's task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalRequest request) {
            return base.Channel.DeleteCashDeclarationWithdrawalAsync(request);
        }
        
        /// <summary>
        /// Asynchronous delete wrapper that builds the same two-field request as the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalResponse> DeleteCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCashDeclarationWithdrawalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level listing call that passes the filter request directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashDeclarationWithdrawals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsRequest request) {
            return base.Channel.GetCashDeclarationWithdrawals(request);
        }
        
        /// <summary>
        /// Returns an array of ViewCashDeclarationWithdrawalInfo, a different type from the
        /// CashDeclarationWithdrawalInfo that the single-item getter returns. The filter argument
        /// is usually one that NewCashDeclarationWithdrawalsFilter produced and the caller then
        /// adjusted.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashDeclarationWithdrawalInfo[] GetCashDeclarationWithdrawals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            // The filter is sent as given, including null, and nothing here validates its fields.
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashDeclarationWithdrawals(inValue);
            // The array is returned exactly as deserialized. Whether an empty match comes back as
            // an empty array or as null depends on the service reply.
            return retVal.GetCashDeclarationWithdrawalsResult;
        }
        
        /// <summary>
        /// Async message-level listing that relays the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashDeclarationWithdrawalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsRequest request) {
            return base.Channel.GetCashDeclarationWithdrawalsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous listing wrapper whose awaited response holds the array in
        /// GetCashDeclarationWithdrawalsResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsResponse> GetCashDeclarationWithdrawalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationWithdrawalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashDeclarationWithdrawalsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level single-item fetch, forwarded to the channel as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalRequest request) {
            return base.Channel.GetSingleCashDeclarationWithdrawal(request);
        }
        
        /// <summary>
        /// Fetches one withdrawal by id and returns the full CashDeclarationWithdrawalInfo. That
        /// object can be edited and passed to UpdateCashDeclarationWithdrawal.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo GetSingleCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashDeclarationWithdrawal(inValue);
            // What comes back for an unknown id is up to the service, and this line passes it
            // through unchanged.
            return retVal.GetSingleCashDeclarationWithdrawalResult;
        }
        
        /// <summary>
        /// Async message-level single-item fetch that returns the channel's pending task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalRequest request) {
            return base.Channel.GetSingleCashDeclarationWithdrawalAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single-fetch wrapper that builds a token-plus-itemId request like its
        /// blocking twin.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalResponse> GetSingleCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashDeclarationWithdrawalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level update. The request already carries the record and the force flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalRequest request) {
            return base.Channel.UpdateCashDeclarationWithdrawal(request);
        }
        
        /// <summary>
        /// Update takes the record plus isForceUpdate. All three values go into one request, so the
        /// flag always travels with the record it applies to.
        /// </summary>
        public int UpdateCashDeclarationWithdrawal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            // isForceUpdate is copied as given. How the service treats true versus false is not
            // decided in this class.
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCashDeclarationWithdrawal(inValue);
            // The int result is read from UpdateCashDeclarationWithdrawalResult without any
            // interpretation.
            return retVal.UpdateCashDeclarationWithdrawalResult;
        }
        
        /// <summary>
        /// Async message-level update that relays the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalRequest request) {
            return base.Channel.UpdateCashDeclarationWithdrawalAsync(request);
        }
        
        /// <summary>
        /// Asynchronous update wrapper that fills the same three request fields in the same order
        /// as the blocking version.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalResponse> UpdateCashDeclarationWithdrawalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashDeclarationWithdrawalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCashDeclarationWithdrawalAsync(inValue);
        }
        
        /// <summary>
        /// Message-level verify call, forwarded directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCashDeclarationWithdrawalInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoRequest request) {
            return base.Channel.VerifyCashDeclarationWithdrawalInfo(request);
        }
        
        /// <summary>
        /// Sends a record to be checked and returns an array of VerifyExceptionInfo. isAddingRecord
        /// lets the same record type be checked in the context of an add or an update. It can be
        /// called before AddCashDeclarationWithdrawal or UpdateCashDeclarationWithdrawal with the
        /// same object.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashDeclarationWithdrawalInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            // The flag is passed through untouched. Choosing true or false is entirely the
            // caller's decision.
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCashDeclarationWithdrawalInfo(inValue);
            // The array is returned as deserialized, so the caller must handle both an empty array
            // and null.
            return retVal.VerifyCashDeclarationWithdrawalInfoResult;
        }
        
        /// <summary>
        /// Async message-level verify that returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCashDeclarationWithdrawalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoRequest request) {
            return base.Channel.VerifyCashDeclarationWithdrawalInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous verify wrapper. After awaiting, the exceptions array sits in
        /// VerifyCashDeclarationWithdrawalInfoResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoResponse> VerifyCashDeclarationWithdrawalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationWithdrawalInfo cashDeclarationWithdrawal, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashDeclarationWithdrawalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashDeclarationWithdrawal = cashDeclarationWithdrawal;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCashDeclarationWithdrawalInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level form of the expense template call, which passes the request straight
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationExpenseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoRequest request) {
            return base.Channel.NewCashDeclarationExpenseInfo(request);
        }
        
        /// <summary>
        /// Expense counterpart of NewCashDeclarationWithdrawalInfo. It sends only the token and
        /// returns a CashDeclarationExpenseInfo.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationExpenseInfo NewCashDeclarationExpenseInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationExpenseInfo(inValue);
            // The expense object is unwrapped from NewCashDeclarationExpenseInfoResult.
            return retVal.NewCashDeclarationExpenseInfoResult;
        }
        
        /// <summary>
        /// Async message-level expense template call that relays the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationExpenseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoRequest request) {
            return base.Channel.NewCashDeclarationExpenseInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous expense template wrapper that returns the whole response task.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoResponse> NewCashDeclarationExpenseInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpenseInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationExpenseInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level expense filter call, forwarded without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationExpensesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterRequest request) {
            return base.Channel.NewCashDeclarationExpensesFilter(request);
        }
        
        /// <summary>
        /// Returns a CashDeclarationExpensesFilter built by the service from a token-only request.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashDeclarationExpensesFilter NewCashDeclarationExpensesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationExpensesFilter(inValue);
            return retVal.NewCashDeclarationExpensesFilterResult;
        }
        
        /// <summary>
        /// Async message-level expense filter call that returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashDeclarationExpensesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterRequest request) {
            return base.Channel.NewCashDeclarationExpensesFilterAsync(request);
        }
        
        /// <summary>
        /// Asynchronous expense filter wrapper. The filter is read later from
        /// NewCashDeclarationExpensesFilterResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterResponse> NewCashDeclarationExpensesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashDeclarationExpensesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashDeclarationExpensesFilterAsync(inValue);
        }
        
        /// <summary>
        /// Message-level log template call, passed through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLogInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoRequest request) {
            return base.Channel.NewLogInfo(request);
        }
        
        /// <summary>
        /// Gets a LogInfo from the service. This is the type AddLog takes, so a caller can fill
        /// this object and send it back.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogInfo NewLogInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLogInfo(inValue);
            return retVal.NewLogInfoResult;
        }
        
        /// <summary>
        /// Async message-level log template call that returns the channel's pending task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewLogInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoRequest request) {
            return base.Channel.NewLogInfoAsync(request);
        }
        
        /// <summary>
        /// Asynchronous log template wrapper with the same single-field request.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoResponse> NewLogInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewLogInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewLogInfoAsync(inValue);
        }
        
        /// <summary>
        /// Message-level log insert, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddLog(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogRequest request) {
            return base.Channel.AddLog(request);
        }
        
        /// <summary>
        /// Sends one LogInfo with the token and returns the int from AddLogResult. The log object
        /// is referenced by the request, not copied, until serialization.
        /// </summary>
        public int AddLog(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogInfo log) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.log = log;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddLog(inValue);
            return retVal.AddLogResult;
        }
        
        /// <summary>
        /// Async message-level log insert that returns the task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddLogAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogRequest request) {
            return base.Channel.AddLogAsync(request);
        }
        
        /// <summary>
        /// Asynchronous log insert wrapper that builds the same two-field request as AddLog.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogResponse> AddLogAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogInfo log) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddLogRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.log = log;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddLogAsync(inValue);
        }
        
        /// <summary>
        /// Message-level single-log fetch that relays the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLog(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogRequest request) {
            return base.Channel.GetSingleLog(request);
        }
        
        /// <summary>
        /// Fetches one log entry by integer id. The id is sent without validation.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogInfo GetSingleLog(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLog(inValue);
            return retVal.GetSingleLogResult;
        }
        
        /// <summary>
        /// Async message-level single-log fetch returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleLogAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogRequest request) {
            return base.Channel.GetSingleLogAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single-log wrapper. After awaiting, GetSingleLogResult holds the entry.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogResponse> GetSingleLogAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleLogRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleLogAsync(inValue);
        }
        
        /// <summary>
        /// Message-level log query. All seven filter and paging fields are already in the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLogs(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsRequest request) {
            return base.Channel.GetLogs(request);
        }
        
        /// <summary>
        /// Log query that carries a process string, a MessageType, a date range, an offset, a
        /// recordCount and an orderBy string. Every value is copied one-to-one into the request
        /// with no checks.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.LogInfo[] GetLogs(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.messageType = messageType;
            // dateFrom and dateTo are non-nullable DateTime values, so a bound is always sent. A
            // caller who leaves them at default(DateTime) sends DateTime.MinValue, and how the
            // service reads that is not shown here.
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            // offset and recordCount go out exactly as given. For example, offset 40 with
            // recordCount 20 puts 40 and 20 into the request, and negative or zero values are not
            // blocked here.
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            // orderBy is passed as a raw string, so its accepted values are whatever the service
            // recognises.
            inValue.orderBy = orderBy;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLogs(inValue);
            // The LogInfo array is returned directly from GetLogsResult.
            return retVal.GetLogsResult;
        }
        
        /// <summary>
        /// Async message-level log query, forwarded to the channel as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLogsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsRequest request) {
            return base.Channel.GetLogsAsync(request);
        }
        
        /// <summary>
        /// Asynchronous log query wrapper that copies the same eight arguments in the same order as
        /// GetLogs.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsResponse> GetLogsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.messageType = messageType;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLogsAsync(inValue);
        }
        
        /// <summary>
        /// Message-level log count call that passes the request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLogsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountRequest request) {
            return base.Channel.GetLogsCount(request);
        }
        
        /// <summary>
        /// Takes the same filter fields as GetLogs but no offset, recordCount or orderBy. With
        /// matching filter values it can be paired with GetLogs to work out how many calls are
        /// needed to read all entries.
        /// </summary>
        public int GetLogsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.messageType = messageType;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLogsCount(inValue);
            // The count is read from GetLogsCountResult as a plain int.
            return retVal.GetLogsCountResult;
        }
        
        /// <summary>
        /// Async message-level count call that returns the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetLogsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountRequest request) {
            return base.Channel.GetLogsCountAsync(request);
        }
        
        /// <summary>
        /// Asynchronous count wrapper that fills the five filter fields just as GetLogsCount does.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountResponse> GetLogsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string process, TelneLio.Elvotec.ApiExamples.svcElvotec_2.MessageType messageType, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetLogsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.process = process;
            inValue.messageType = messageType;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetLogsCountAsync(inValue);
        }
        
        /// <summary>
        /// Message-level single change-history fetch, relayed unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleRecordChangeHistory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryRequest request) {
            return base.Channel.GetSingleRecordChangeHistory(request);
        }
        
        /// <summary>
        /// Fetches one RecordChangeHistoryInfo by its own item id, sent as-is.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RecordChangeHistoryInfo GetSingleRecordChangeHistory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleRecordChangeHistory(inValue);
            return retVal.GetSingleRecordChangeHistoryResult;
        }
        
        /// <summary>
        /// Async message-level single change-history fetch returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleRecordChangeHistoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryRequest request) {
            return base.Channel.GetSingleRecordChangeHistoryAsync(request);
        }
        
        /// <summary>
        /// Asynchronous single change-history wrapper. The entry is read later from
        /// GetSingleRecordChangeHistoryResult.
        /// </summary>
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryResponse> GetSingleRecordChangeHistoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleRecordChangeHistoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleRecordChangeHistoryAsync(inValue);
        }
        
        /// <summary>
        /// Message-level change-history query, forwarded straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetRecordChangeHistory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryRequest request) {
            return base.Channel.GetRecordChangeHistory(request);
        }
        
        /// <summary>
        /// Queries change history by tableName and recordId, with process, bookMark and a
        /// created-date range as further fields. All are copied into one request without any
        /// validation.
        /// </summary>
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.RecordChangeHistoryInfo[] GetRecordChangeHistory(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, string tableName, int recordId, string process, int bookMark, System.DateTime createdDateFrom, System.DateTime createdDateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.tableName = tableName;
            inValue.recordId = recordId;
            inValue.process = process;
            // bookMark is an int passed through unchanged, and its meaning is decided by the
            // service.
            inValue.bookMark = bookMark;
            inValue.createdDateFrom = createdDateFrom;
            // As in GetLogs, both created-date bounds are non-nullable, so some value is always
            // sent for each.
            inValue.createdDateTo = createdDateTo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetRecordChangeHistory(inValue);
            // The array comes directly from GetRecordChangeHistoryResult.
            return retVal.GetRecordChangeHistoryResult;
        }
        
        /// <summary>
        /// Async message-level change-history query. It returns the channel's task, and the caller
        /// reads GetRecordChangeHistoryResult from the awaited response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetRecordChangeHistoryAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetRecordChangeHistoryRequest request) {
            return base.Channel.GetRecordChangeHistoryAsync(request);
        }
    }
}
