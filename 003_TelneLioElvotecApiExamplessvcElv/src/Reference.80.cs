namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    
    
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetScanDataRowsResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetScanDataRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScanDataRowInfo[] GetScanDataRowsResult;
        
        public GetScanDataRowsResponse() {
        }
        
        public GetScanDataRowsResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewScanDataRowInfo[] GetScanDataRowsResult) {
            this.GetScanDataRowsResult = GetScanDataRowsResult;
        }
    }
    
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VerifyScanDataRowResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyScanDataRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScanDataRowResult;
        
        public VerifyScanDataRowResponse() {
        }
        
        public VerifyScanDataRowResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyScanDataRowResult) {
            this.VerifyScanDataRowResult = VerifyScanDataRowResult;
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewThermalPrinterInfoResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    public partial class NewThermalPrinterInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalPrinterInfo NewThermalPrinterInfoResult;
        
        public NewThermalPrinterInfoResponse() {
        }
        
        public NewThermalPrinterInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ThermalPrinterInfo NewThermalPrinterInfoResult) {
            this.NewThermalPrinterInfoResult = NewThermalPrinterInfoResult;
        }
    }
    
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteThermalPrinterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteThermalPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public bool DeleteThermalPrinterResult;
        
        public DeleteThermalPrinterResponse() {
        }
        
        public DeleteThermalPrinterResponse(bool DeleteThermalPrinterResult) {
            this.DeleteThermalPrinterResult = DeleteThermalPrinterResult;
        }
    }
    
    
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateThermalPrinterResponse", WrapperNamespace="http://storeapi.example/api", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpdateThermalPrinterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://storeapi.example/api", Order=0)]
        public int UpdateThermalPrinterResult;
        
        public UpdateThermalPrinterResponse() {
        }
        
        public UpdateThermalPrinterResponse(int UpdateThermalPrinterResult) {
            this.UpdateThermalPrinterResult = UpdateThermalPrinterResult;
        }
    }
    
    
    
    
}
