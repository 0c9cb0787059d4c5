namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2
{
    

    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddNoteTypeResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddNoteTypeResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddNoteTypeResult;
        
        public AddNoteTypeResponse()
        {
        }
        
        public AddNoteTypeResponse(int AddNoteTypeResult)
        {
            this.AddNoteTypeResult = AddNoteTypeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteNoteType", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteNoteTypeRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteNoteTypeRequest()
        {
        }
        
        public DeleteNoteTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetNoteTypes", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNoteTypesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypesFilter filter;
        
        public GetNoteTypesRequest()
        {
        }
        
        public GetNoteTypesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypesFilter filter)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSingleNoteType", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSingleNoteTypeRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleNoteTypeRequest()
        {
        }
        
        public GetSingleNoteTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateNoteType", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateNoteTypeRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo noteType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateNoteTypeRequest()
        {
        }
        
        public UpdateNoteTypeRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo noteType, bool isForceUpdate)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.noteType = noteType;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateNoteTypeResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateNoteTypeResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int UpdateNoteTypeResult;
        
        public UpdateNoteTypeResponse()
        {
        }
        
        public UpdateNoteTypeResponse(int UpdateNoteTypeResult)
        {
            this.UpdateNoteTypeResult = UpdateNoteTypeResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifyNoteTypeInfo", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyNoteTypeInfoRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo noteType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyNoteTypeInfoRequest()
        {
        }
        
        public VerifyNoteTypeInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.NoteTypeInfo noteType, bool isAddingRecord)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.noteType = noteType;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifyNoteTypeInfoResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyNoteTypeInfoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyNoteTypeInfoResult;
        
        public VerifyNoteTypeInfoResponse()
        {
        }
        
        public VerifyNoteTypeInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyNoteTypeInfoResult)
        {
            this.VerifyNoteTypeInfoResult = VerifyNoteTypeInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewParcelServiceInfoResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewParcelServiceInfoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo NewParcelServiceInfoResult;
        
        public NewParcelServiceInfoResponse()
        {
        }
        
        public NewParcelServiceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo NewParcelServiceInfoResult)
        {
            this.NewParcelServiceInfoResult = NewParcelServiceInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewParcelServicesFilter", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewParcelServicesFilterRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewParcelServicesFilterRequest()
        {
        }
        
        public NewParcelServicesFilterRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddParcelService", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddParcelServiceRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo parcelService;
        
        public AddParcelServiceRequest()
        {
        }
        
        public AddParcelServiceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo parcelService)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parcelService = parcelService;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "AddParcelServiceResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AddParcelServiceResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int AddParcelServiceResult;
        
        public AddParcelServiceResponse()
        {
        }
        
        public AddParcelServiceResponse(int AddParcelServiceResult)
        {
            this.AddParcelServiceResult = AddParcelServiceResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteParcelService", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteParcelServiceRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public DeleteParcelServiceRequest()
        {
        }
        
        public DeleteParcelServiceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteParcelServiceResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DeleteParcelServiceResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool DeleteParcelServiceResult;
        
        public DeleteParcelServiceResponse()
        {
        }
        
        public DeleteParcelServiceResponse(bool DeleteParcelServiceResult)
        {
            this.DeleteParcelServiceResult = DeleteParcelServiceResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetParcelServices", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetParcelServicesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServicesFilter filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int skipItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=2)]
        public int includeItemId;
        
        public GetParcelServicesRequest()
        {
        }
        
        public GetParcelServicesRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServicesFilter filter, int skipItemId, int includeItemId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.filter = filter;
            this.skipItemId = skipItemId;
            this.includeItemId = includeItemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetParcelServicesResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetParcelServicesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewParcelServiceInfo[] GetParcelServicesResult;
        
        public GetParcelServicesResponse()
        {
        }
        
        public GetParcelServicesResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewParcelServiceInfo[] GetParcelServicesResult)
        {
            this.GetParcelServicesResult = GetParcelServicesResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetSingleParcelService", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetSingleParcelServiceRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public int itemId;
        
        public GetSingleParcelServiceRequest()
        {
        }
        
        public GetSingleParcelServiceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.itemId = itemId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "UpdateParcelService", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateParcelServiceRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo parcelService;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isForceUpdate;
        
        public UpdateParcelServiceRequest()
        {
        }
        
        public UpdateParcelServiceRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo parcelService, bool isForceUpdate)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parcelService = parcelService;
            this.isForceUpdate = isForceUpdate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifyParcelServiceInfo", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyParcelServiceInfoRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo parcelService;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public bool isAddingRecord;
        
        public VerifyParcelServiceInfoRequest()
        {
        }
        
        public VerifyParcelServiceInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ParcelServiceInfo parcelService, bool isAddingRecord)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.parcelService = parcelService;
            this.isAddingRecord = isAddingRecord;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "VerifyParcelServiceInfoResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class VerifyParcelServiceInfoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyParcelServiceInfoResult;
        
        public VerifyParcelServiceInfoResponse()
        {
        }
        
        public VerifyParcelServiceInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyParcelServiceInfoResult)
        {
            this.VerifyParcelServiceInfoResult = VerifyParcelServiceInfoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewPhoneNumberInfo", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewPhoneNumberInfoRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        public NewPhoneNumberInfoRequest()
        {
        }
        
        public NewPhoneNumberInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewAddressInfo", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewAddressInfoRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://elvotec.net/api")]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public bool isSuggestDefault;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=1)]
        public int customerId;
        
        public NewAddressInfoRequest()
        {
        }
        
        public NewAddressInfoRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, bool isSuggestDefault, int customerId)
        {
            this.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            this.isSuggestDefault = isSuggestDefault;
            this.customerId = customerId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName = "NewAddressInfoResponse", WrapperNamespace = "http://elvotec.net/api", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class NewAddressInfoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://elvotec.net/api", Order=0)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressInfo NewAddressInfoResult;
        
        public NewAddressInfoResponse()
        {
        }
        
        public NewAddressInfoResponse(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddressInfo NewAddressInfoResult)
        {
            this.NewAddressInfoResult = NewAddressInfoResult;
        }
    }
}
