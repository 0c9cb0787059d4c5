namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePosTransaction", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdatePosTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public PosTransactionInfo posTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdatePosTransactionRequest() {
        }
        
        public UpdatePosTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionInfo posTransaction, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posTransaction = posTransaction;
            this.isForceUpdate = isForceUpdate;
        }

    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReProcessTransaction", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReProcessTransactionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public PosTransactionInfo posTransaction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public ReProcessTransactionRequest() {
        }
        
        public ReProcessTransactionRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, PosTransactionInfo posTransaction, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.posTransaction = posTransaction;
            this.isForceUpdate = isForceUpdate;
        }

    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReprocessRejectedTransactions", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReprocessRejectedTransactionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public System.DateTime dateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=2)]
        public System.DateTime dateTo;
        
        public ReprocessRejectedTransactionsRequest() {
        }
        
        public ReprocessRejectedTransactionsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.dateFrom = dateFrom;
            this.dateTo = dateTo;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewReceiptPrinterInfo", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewReceiptPrinterInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewReceiptPrinterInfoRequest() {
        }
        
        public NewReceiptPrinterInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddReceiptPrinter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddReceiptPrinterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public ReceiptPrinterInfo receiptPrinter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public bool isAutoClaim;
        
        public AddReceiptPrinterRequest() {
        }
        
        public AddReceiptPrinterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAutoClaim) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receiptPrinter = receiptPrinter;
            this.isAutoClaim = isAutoClaim;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReceiptPrinter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteReceiptPrinterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int itemId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public bool isDeleteDerivedRecord;

        public DeleteReceiptPrinterRequest() {
        }
        
        public DeleteReceiptPrinterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId, bool isDeleteDerivedRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
            this.isDeleteDerivedRecord = isDeleteDerivedRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleReceiptPrinter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleReceiptPrinterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleReceiptPrinterRequest() {
        }
        
        public GetSingleReceiptPrinterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReceiptPrinters", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetReceiptPrintersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public BooleanFilter isCancelledOnly;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=2)]
        public BooleanFilter isCompanyReceiptPrintersOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=3)]
        public BooleanFilter isPosPrintersOnly;
        
        public GetReceiptPrintersRequest() {
        }
        
        public GetReceiptPrintersRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description, BooleanFilter isCancelledOnly, BooleanFilter isCompanyReceiptPrintersOnly, BooleanFilter isPosPrintersOnly) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.description = description;
            this.isCancelledOnly = isCancelledOnly;
            this.isCompanyReceiptPrintersOnly = isCompanyReceiptPrintersOnly;
            this.isPosPrintersOnly = isPosPrintersOnly;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateReceiptPrinter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateReceiptPrinterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public ReceiptPrinterInfo receiptPrinter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public bool isAutoClaim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=2)]
        public bool isForceUpdate;
        
        public UpdateReceiptPrinterRequest() {
        }
        
        public UpdateReceiptPrinterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAutoClaim, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receiptPrinter = receiptPrinter;
            this.isAutoClaim = isAutoClaim;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompaniesReceiptPrinters", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCompaniesReceiptPrintersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public ReceiptPrinterInfo receiptPrinter;
        
        public GetCompaniesReceiptPrintersRequest() {
        }
        
        public GetCompaniesReceiptPrintersRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receiptPrinter = receiptPrinter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateReceiptPrinter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SmartUpdateReceiptPrinterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public ReceiptPrinterInfo receiptPrinter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateReceiptPrinterRequest() {
        }
        
        public SmartUpdateReceiptPrinterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receiptPrinter = receiptPrinter;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyReceiptPrinter", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyReceiptPrinterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public ReceiptPrinterInfo receiptPrinter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyReceiptPrinterRequest() {
        }
        
        public VerifyReceiptPrinterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, ReceiptPrinterInfo receiptPrinter, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.receiptPrinter = receiptPrinter;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewRfidDeviceInfo", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewRfidDeviceInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://retailapi.example/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewRfidDeviceInfoRequest() {
        }
        
        public NewRfidDeviceInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewRfidDevicesFilterResponse", WrapperNamespace="http://retailapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewRfidDevicesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://retailapi.example/api", Order=0)]
        public RfidDevicesFilter NewRfidDevicesFilterResult;
        
        public NewRfidDevicesFilterResponse() {
        }
        
        public NewRfidDevicesFilterResponse(RfidDevicesFilter NewRfidDevicesFilterResult) {
            this.NewRfidDevicesFilterResult = NewRfidDevicesFilterResult;
        }
    }
}
