namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationLevel5", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleLocationLevel5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleLocationLevel5Request() {
        }
        
        public GetSingleLocationLevel5Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationLevel5", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateLocationLevel5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LocationLevel5Info locationsLevel5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateLocationLevel5Request() {
        }
        
        public UpdateLocationLevel5Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationsLevel5 = locationsLevel5;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateLocationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateLocationLevel5Result;
        
        public UpdateLocationLevel5Response() {
        }
        
        public UpdateLocationLevel5Response(int UpdateLocationLevel5Result) {
            this.UpdateLocationLevel5Result = UpdateLocationLevel5Result;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationLevel5", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyLocationLevel5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LocationLevel5Info locationsLevel5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLocationLevel5Request() {
        }
        
        public VerifyLocationLevel5Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationsLevel5, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationsLevel5 = locationsLevel5;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLocationLevel5", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateLocationLevel5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LocationLevel5Info locationLevel5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public SmartUpdateLocationLevel5Request() {
        }
        
        public SmartUpdateLocationLevel5Request(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationLevel5Info locationLevel5, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationLevel5 = locationLevel5;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateLocationLevel5Response", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class SmartUpdateLocationLevel5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateLocationLevel5Result;
        
        public SmartUpdateLocationLevel5Response() {
        }
        
        public SmartUpdateLocationLevel5Response(int SmartUpdateLocationLevel5Result) {
            this.SmartUpdateLocationLevel5Result = SmartUpdateLocationLevel5Result;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PrintLocationLabels", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class PrintLocationLabelsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int locationLevel1Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int locationLevel2Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int locationLevel3Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=3)]
        public int locationLevel4Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=4)]
        public int locationlevel5Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=5)]
        public int amount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=6)]
        public int labelDefinitionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=7)]
        public int thermalPrinterId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=8)]
        public string note;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=9)]
        public bool isReturnPrinterData;
        
        public PrintLocationLabelsRequest() {
        }
        
        public PrintLocationLabelsRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int locationLevel1Id, int locationLevel2Id, int locationLevel3Id, int locationLevel4Id, int locationlevel5Id, int amount, int labelDefinitionId, int thermalPrinterId, string note, bool isReturnPrinterData) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationLevel1Id = locationLevel1Id;
            this.locationLevel2Id = locationLevel2Id;
            this.locationLevel3Id = locationLevel3Id;
            this.locationLevel4Id = locationLevel4Id;
            this.locationlevel5Id = locationlevel5Id;
            this.amount = amount;
            this.labelDefinitionId = labelDefinitionId;
            this.thermalPrinterId = thermalPrinterId;
            this.note = note;
            this.isReturnPrinterData = isReturnPrinterData;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewLocationStorageTypesFilter", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class NewLocationStorageTypesFilterRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewLocationStorageTypesFilterRequest() {
        }
        
        public NewLocationStorageTypesFilterRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLocationStorageType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class AddLocationStorageTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LocationStorageTypeInfo locationStorageType;
        
        public AddLocationStorageTypeRequest() {
        }
        
        public AddLocationStorageTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationStorageType = locationStorageType;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteLocationStorageType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class DeleteLocationStorageTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteLocationStorageTypeRequest() {
        }
        
        public DeleteLocationStorageTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLocationStorageTypes", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetLocationStorageTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LocationStorageTypesFilter filter;
        
        public GetLocationStorageTypesRequest() {
        }
        
        public GetLocationStorageTypesRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypesFilter filter) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleLocationStorageType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class GetSingleLocationStorageTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleLocationStorageTypeRequest() {
        }
        
        public GetSingleLocationStorageTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLocationStorageType", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class UpdateLocationStorageTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LocationStorageTypeInfo locationStorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateLocationStorageTypeRequest() {
        }
        
        public UpdateLocationStorageTypeRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType, bool isForceUpdate) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationStorageType = locationStorageType;
            this.isForceUpdate = isForceUpdate;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationStorageTypeInfo", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyLocationStorageTypeInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public LocationStorageTypeInfo locationStorageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyLocationStorageTypeInfoRequest() {
        }
        
        public VerifyLocationStorageTypeInfoRequest(ElvotecAuthenticateToken ElvotecAuthenticateToken, LocationStorageTypeInfo locationStorageType, bool isAddingRecord) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.locationStorageType = locationStorageType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyLocationStorageTypeInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    public class VerifyLocationStorageTypeInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public VerifyExceptionInfo[] VerifyLocationStorageTypeInfoResult;
        
        public VerifyLocationStorageTypeInfoResponse() {
        }
        
        public VerifyLocationStorageTypeInfoResponse(VerifyExceptionInfo[] VerifyLocationStorageTypeInfoResult) {
            this.VerifyLocationStorageTypeInfoResult = VerifyLocationStorageTypeInfoResult;
        }
    }
}
