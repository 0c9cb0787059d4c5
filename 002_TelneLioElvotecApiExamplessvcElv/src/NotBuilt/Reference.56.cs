namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSerialNumbers", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSerialNumbersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="filter", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumbersFilter filter;
        
        public GetSerialNumbersRequest() {
        }
        
        public GetSerialNumbersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumbersFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSingleSerialNumber", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleSerialNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="itemId", Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleSerialNumberRequest() {
        }
        
        public GetSingleSerialNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateSerialNumber", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateSerialNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="serialNumber", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo serialNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="isForceUpdate", Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateSerialNumberRequest() {
        }
        
        public UpdateSerialNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo serialNumber, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.serialNumber = serialNumber;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="VerifySerialNumberInfo", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifySerialNumberInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="serialNumber", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo serialNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="isAddingRecord", Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySerialNumberInfoRequest() {
        }
        
        public VerifySerialNumberInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SerialNumberInfo serialNumber, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.serialNumber = serialNumber;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="NewSubBrandInfo", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewSubBrandInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewSubBrandInfoRequest() {
        }
        
        public NewSubBrandInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="NewSubBrandInfoResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewSubBrandInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewSubBrandInfoResult", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo NewSubBrandInfoResult;
        
        public NewSubBrandInfoResponse() {
        }
        
        public NewSubBrandInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo NewSubBrandInfoResult) {
            this.NewSubBrandInfoResult = NewSubBrandInfoResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="NewSubBrandsFilterResponse", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewSubBrandsFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NewSubBrandsFilterResult", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandsFilter NewSubBrandsFilterResult;
        
        public NewSubBrandsFilterResponse() {
        }
        
        public NewSubBrandsFilterResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandsFilter NewSubBrandsFilterResult) {
            this.NewSubBrandsFilterResult = NewSubBrandsFilterResult;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="AddSubBrand", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddSubBrandRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="subBrand", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo subBrand;
        
        public AddSubBrandRequest() {
        }
        
        public AddSubBrandRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo subBrand) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.subBrand = subBrand;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="DeleteSubBrand", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteSubBrandRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="itemId", Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteSubBrandRequest() {
        }
        
        public DeleteSubBrandRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetSingleSubBrand", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSingleSubBrandRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="itemId", Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleSubBrandRequest() {
        }
        
        public GetSingleSubBrandRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UpdateSubBrand", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateSubBrandRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="subBrand", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo subBrand;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="isForceUpdate", Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateSubBrandRequest() {
        }
        
        public UpdateSubBrandRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo subBrand, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.subBrand = subBrand;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="VerifySubBrandInfo", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class VerifySubBrandInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="subBrand", Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo subBrand;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="isAddingRecord", Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifySubBrandInfoRequest() {
        }
        
        public VerifySubBrandInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.SubBrandInfo subBrand, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.subBrand = subBrand;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetUniqueSubBrandCode", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetUniqueSubBrandCodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniqueSubBrandCodeRequest() {
        }
        
        public GetUniqueSubBrandCodeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="NewWebshopInfo", WrapperNamespace="http://elvotec.net/api")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class NewWebshopInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewWebshopInfoRequest() {
        }
        
        public NewWebshopInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
}
