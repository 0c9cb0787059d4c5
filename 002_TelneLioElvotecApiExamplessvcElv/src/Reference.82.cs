namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPurchaseOrdersCountResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public partial class GetPurchaseOrdersCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int GetPurchaseOrdersCountResult;
        
        public GetPurchaseOrdersCountResponse() {
        }
        
        public GetPurchaseOrdersCountResponse(int GetPurchaseOrdersCountResult) {
            this.GetPurchaseOrdersCountResult = GetPurchaseOrdersCountResult;
        }
    }




    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeletePurchaseOrderRowsResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public partial class DeletePurchaseOrderRowsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int DeletePurchaseOrderRowsResult;
        
        public DeletePurchaseOrderRowsResponse() {
        }
        
        public DeletePurchaseOrderRowsResponse(int DeletePurchaseOrderRowsResult) {
            this.DeletePurchaseOrderRowsResult = DeletePurchaseOrderRowsResult;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUniquePurchaseOrderNumber", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class GetUniquePurchaseOrderNumberRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public GetUniquePurchaseOrderNumberRequest() {
        }
        
        public GetUniquePurchaseOrderNumberRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPurchaseOrderFromExcelResponse", WrapperNamespace="http://purchasing.example/api", IsWrapped=true)]
    public partial class ImportPurchaseOrderFromExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://purchasing.example/api", Order=0)]
        public int ImportPurchaseOrderFromExcelResult;
        
        public ImportPurchaseOrderFromExcelResponse() {
        }
        
        public ImportPurchaseOrderFromExcelResponse(int ImportPurchaseOrderFromExcelResult) {
            this.ImportPurchaseOrderFromExcelResult = ImportPurchaseOrderFromExcelResult;
        }
    }




    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductListToPurchaseOrders", WrapperNamespace="http://pos-api.example/api", IsWrapped=true)]
    public partial class ProductListToPurchaseOrdersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://pos-api.example/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=0)]
        public int storeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=1)]
        public int supplierId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=2)]
        public int productListId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=3)]
        public int countryId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-api.example/api", Order=4)]
        public bool isDeleteRowsAfterImport;
        
        public ProductListToPurchaseOrdersRequest() {
        }
        
        public ProductListToPurchaseOrdersRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int supplierId, int productListId, int countryId, bool isDeleteRowsAfterImport) {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.storeId = storeId;
            this.supplierId = supplierId;
            this.productListId = productListId;
            this.countryId = countryId;
            this.isDeleteRowsAfterImport = isDeleteRowsAfterImport;
        }
    }
}
