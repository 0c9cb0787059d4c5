namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWebshopProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddWebshopProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddWebshopProductResult;
        
        public AddWebshopProductResponse() {
        }
        
        public AddWebshopProductResponse(int AddWebshopProductResult) {
            this.AddWebshopProductResult = AddWebshopProductResult;
        }
    }






    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWebshopProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateWebshopProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateWebshopProductResult;
        
        public UpdateWebshopProductResponse() {
        }
        
        public UpdateWebshopProductResponse(int UpdateWebshopProductResult) {
            this.UpdateWebshopProductResult = UpdateWebshopProductResult;
        }
    }




    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SmartUpdateWebshopProductResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SmartUpdateWebshopProductResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int SmartUpdateWebshopProductResult;
        
        public SmartUpdateWebshopProductResponse() {
        }
        
        public SmartUpdateWebshopProductResponse(int SmartUpdateWebshopProductResult) {
            this.SmartUpdateWebshopProductResult = SmartUpdateWebshopProductResult;
        }
    }


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateShopServerArticlesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateShopServerArticlesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateShopServerArticlesResult;
        
        public UpdateShopServerArticlesResponse() {
        }
        
        public UpdateShopServerArticlesResponse(int UpdateShopServerArticlesResult) {
            this.UpdateShopServerArticlesResult = UpdateShopServerArticlesResult;
        }
    }




}
