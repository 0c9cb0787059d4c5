namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFreeBinary", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddFreeBinaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo freeBinary;
        
        public AddFreeBinaryRequest() {
        }
        
        public AddFreeBinaryRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo freeBinary) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.freeBinary = freeBinary;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFreeBinary", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteFreeBinaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteFreeBinaryRequest() {
        }
        
        public DeleteFreeBinaryRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreeBinaries", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetFreeBinariesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeBinariesFilter filter;
        
        public GetFreeBinariesRequest() {
        }
        
        public GetFreeBinariesRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.ApiExamples.svcElvotec_2.FreeBinariesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleFreeBinary", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleFreeBinaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleFreeBinaryRequest() {
        }
        
        public GetSingleFreeBinaryRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleViewFreeBinary", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleViewFreeBinaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleViewFreeBinaryRequest() {
        }
        
        public GetSingleViewFreeBinaryRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFreeBinary", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFreeBinaryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo freeBinary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateFreeBinaryRequest() {
        }
        
        public UpdateFreeBinaryRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo freeBinary, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.freeBinary = freeBinary;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFreeBinaryResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFreeBinaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateFreeBinaryResult;
        
        public UpdateFreeBinaryResponse() {
        }
        
        public UpdateFreeBinaryResponse(int UpdateFreeBinaryResult) {
            this.UpdateFreeBinaryResult = UpdateFreeBinaryResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyFreeBinaryInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyFreeBinaryInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo freeBinary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyFreeBinaryInfoRequest() {
        }
        
        public VerifyFreeBinaryInfoRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.ApiExamples.svcElvotec_2.FreeBinaryInfo freeBinary, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.freeBinary = freeBinary;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFreeDataResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddFreeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int AddFreeDataResult;
        
        public AddFreeDataResponse() {
        }
        
        public AddFreeDataResponse(int AddFreeDataResult) {
            this.AddFreeDataResult = AddFreeDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFreeData", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteFreeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public DeleteFreeDataRequest() {
        }
        
        public DeleteFreeDataRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteFreeDataResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteFreeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteFreeDataResult;
        
        public DeleteFreeDataResponse() {
        }
        
        public DeleteFreeDataResponse(bool DeleteFreeDataResult) {
            this.DeleteFreeDataResult = DeleteFreeDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreeData", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetFreeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeDataFilter filter;
        
        public GetFreeDataRequest() {
        }
        
        public GetFreeDataRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.ApiExamples.svcElvotec_2.FreeDataFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFreeDataResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetFreeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.ViewFreeDataInfo[] GetFreeDataResult;
        
        public GetFreeDataResponse() {
        }
        
        public GetFreeDataResponse(Elvotec.ApiExamples.svcElvotec_2.ViewFreeDataInfo[] GetFreeDataResult) {
            this.GetFreeDataResult = GetFreeDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleFreeData", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleFreeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int itemId;
        
        public GetSingleFreeDataRequest() {
        }
        
        public GetSingleFreeDataRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleFreeDataResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleFreeDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo GetSingleFreeDataResult;
        
        public GetSingleFreeDataResponse() {
        }
        
        public GetSingleFreeDataResponse(Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo GetSingleFreeDataResult) {
            this.GetSingleFreeDataResult = GetSingleFreeDataResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateFreeData", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateFreeDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo freeData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateFreeDataRequest() {
        }
        
        public UpdateFreeDataRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo freeData, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.freeData = freeData;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyFreeDataInfo", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifyFreeDataInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://storeapi.example/api")]
        public Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo freeData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyFreeDataInfoRequest() {
        }
        
        public VerifyFreeDataInfoRequest(Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, Elvotec.ApiExamples.svcElvotec_2.FreeDataInfo freeData, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.freeData = freeData;
            this.isAddingRecord = isAddingRecord;
        }
    }
}
