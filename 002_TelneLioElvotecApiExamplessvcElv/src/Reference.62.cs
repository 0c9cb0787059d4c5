namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {







    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllPromotionVoucherTypeIdsResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetAllPromotionVoucherTypeIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public int[] GetAllPromotionVoucherTypeIdsResult;
        
        public GetAllPromotionVoucherTypeIdsResponse() {
        }
        
        public GetAllPromotionVoucherTypeIdsResponse(int[] GetAllPromotionVoucherTypeIdsResult) {
            this.GetAllPromotionVoucherTypeIdsResult = GetAllPromotionVoucherTypeIdsResult;
        }
    }



    [System.ServiceModel.MessageContractAttribute(WrapperName="GetModifiedPromotionVoucherTypesCountResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetModifiedPromotionVoucherTypesCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int GetModifiedPromotionVoucherTypesCountResult;
        
        public GetModifiedPromotionVoucherTypesCountResponse() {
        }
        
        public GetModifiedPromotionVoucherTypesCountResponse(int GetModifiedPromotionVoucherTypesCountResult) {
            this.GetModifiedPromotionVoucherTypesCountResult = GetModifiedPromotionVoucherTypesCountResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTimeProfileInfoResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewTimeProfileInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TimeProfileInfo NewTimeProfileInfoResult;
        
        public NewTimeProfileInfoResponse() {
        }
        
        public NewTimeProfileInfoResponse(TimeProfileInfo NewTimeProfileInfoResult) {
            this.NewTimeProfileInfoResult = NewTimeProfileInfoResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="NewTimeProfilesFilterResponse", WrapperNamespace="http://pos-backoffice.example/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class NewTimeProfilesFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://pos-backoffice.example/api", Order=0)]
        public TimeProfilesFilter NewTimeProfilesFilterResult;
        
        public NewTimeProfilesFilterResponse() {
        }
        
        public NewTimeProfilesFilterResponse(TimeProfilesFilter NewTimeProfilesFilterResult) {
            this.NewTimeProfilesFilterResult = NewTimeProfilesFilterResult;
        }
    }





    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimeProfilesResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetTimeProfilesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public ViewTimeProfileInfo[] GetTimeProfilesResult;
        
        public GetTimeProfilesResponse() {
        }
        
        public GetTimeProfilesResponse(ViewTimeProfileInfo[] GetTimeProfilesResult) {
            this.GetTimeProfilesResult = GetTimeProfilesResult;
        }
    }


    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTimeProfileResponse", WrapperNamespace="http://elvotec.net/api", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateTimeProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateTimeProfileResult;
        
        public UpdateTimeProfileResponse() {
        }
        
        public UpdateTimeProfileResponse(int UpdateTimeProfileResult) {
            this.UpdateTimeProfileResult = UpdateTimeProfileResult;
        }
    }
}
