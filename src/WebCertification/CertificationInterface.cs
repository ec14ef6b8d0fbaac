namespace Selveno.Talraro.Cert.WebCertification {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateBUILDioRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string computerName;
        
        public FindUpdateBUILDioRequestBody() {
        }
        
        public FindUpdateBUILDioRequestBody(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.computerName = computerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateStageCAD2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string computerName;
        
        public FindUpdateStageCAD2RequestBody() {
        }
        
        public FindUpdateStageCAD2RequestBody(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.computerName = computerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateSELVENOModelerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string computerName;
        
        public FindUpdateSELVENOModelerRequestBody() {
        }
        
        public FindUpdateSELVENOModelerRequestBody(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.computerName = computerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getCertificationInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCertificationInfo", Namespace="http://tempuri.org/", Order=0)]
        public getCertificationInfoRequestBody Body;
        
        public getCertificationInfoRequest() {
        }
        
        public getCertificationInfoRequest(getCertificationInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getCertificationInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strSystemID;
        
        public getCertificationInfoRequestBody() {
        }
        
        public getCertificationInfoRequestBody(string strLoginId, string strPassWord, string strSystemID) {
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.strSystemID = strSystemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getCertificationInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getCertificationInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public getCertificationInfoResponseBody Body;
        
        public getCertificationInfoResponse() {
        }
        
        public getCertificationInfoResponse(getCertificationInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class getCertificationInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CertificationInfo getCertificationInfoResult;
        
        public getCertificationInfoResponseBody() {
        }
        
        public getCertificationInfoResponseBody(CertificationInfo getCertificationInfoResult) {
            this.getCertificationInfoResult = getCertificationInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RegistrationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Registration", Namespace="http://tempuri.org/", Order=0)]
        public RegistrationRequestBody Body;
        
        public RegistrationRequest() {
        }
        
        public RegistrationRequest(RegistrationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RegistrationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string computerName;
        
        public RegistrationRequestBody() {
        }
        
        public RegistrationRequestBody(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.computerName = computerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RegistrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RegistrationResponse", Namespace="http://tempuri.org/", Order=0)]
        public RegistrationResponseBody Body;
        
        public RegistrationResponse() {
        }
        
        public RegistrationResponse(RegistrationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RegistrationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceResult RegistrationResult;
        
        public RegistrationResponseBody() {
        }
        
        public RegistrationResponseBody(ServiceResult RegistrationResult) {
            this.RegistrationResult = RegistrationResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetOptionDataListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOptionDataList", Namespace="http://tempuri.org/", Order=0)]
        public GetOptionDataListRequestBody Body;
        
        public GetOptionDataListRequest() {
        }
        
        public GetOptionDataListRequest(GetOptionDataListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetOptionDataListRequestBody {
        
        public GetOptionDataListRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetOptionDataListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOptionDataListResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetOptionDataListResponseBody Body;
        
        public GetOptionDataListResponse() {
        }
        
        public GetOptionDataListResponse(GetOptionDataListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetOptionDataListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OptionItem[] GetOptionDataListResult;
        
        public GetOptionDataListResponseBody() {
        }
        
        public GetOptionDataListResponseBody(OptionItem[] GetOptionDataListResult) {
            this.GetOptionDataListResult = GetOptionDataListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReleaseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Release", Namespace="http://tempuri.org/", Order=0)]
        public ReleaseRequestBody Body;
        
        public ReleaseRequest() {
        }
        
        public ReleaseRequest(ReleaseRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReleaseRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        public ReleaseRequestBody() {
        }
        
        public ReleaseRequestBody(string strSystemId, string strLoginId, string strPassWord) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReleaseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReleaseResponse", Namespace="http://tempuri.org/", Order=0)]
        public ReleaseResponseBody Body;
        
        public ReleaseResponse() {
        }
        
        public ReleaseResponse(ReleaseResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ReleaseResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceResult ReleaseResult;
        
        public ReleaseResponseBody() {
        }
        
        public ReleaseResponseBody(ServiceResult ReleaseResult) {
            this.ReleaseResult = ReleaseResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckBeforeStartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckBeforeStart", Namespace="http://tempuri.org/", Order=0)]
        public CheckBeforeStartRequestBody Body;
        
        public CheckBeforeStartRequest() {
        }
        
        public CheckBeforeStartRequest(CheckBeforeStartRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckBeforeStartRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string computerName;
        
        public CheckBeforeStartRequestBody() {
        }
        
        public CheckBeforeStartRequestBody(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.computerName = computerName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckBeforeStartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckBeforeStartResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckBeforeStartResponseBody Body;
        
        public CheckBeforeStartResponse() {
        }
        
        public CheckBeforeStartResponse(CheckBeforeStartResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckBeforeStartResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceResult CheckBeforeStartResult;
        
        public CheckBeforeStartResponseBody() {
        }
        
        public CheckBeforeStartResponseBody(ServiceResult CheckBeforeStartResult) {
            this.CheckBeforeStartResult = CheckBeforeStartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ShutdownRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Shutdown", Namespace="http://tempuri.org/", Order=0)]
        public ShutdownRequestBody Body;
        
        public ShutdownRequest() {
        }
        
        public ShutdownRequest(ShutdownRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ShutdownRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        public ShutdownRequestBody() {
        }
        
        public ShutdownRequestBody(string strSystemId, string strLoginId, string strPassWord) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ShutdownResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShutdownResponse", Namespace="http://tempuri.org/", Order=0)]
        public ShutdownResponseBody Body;
        
        public ShutdownResponse() {
        }
        
        public ShutdownResponse(ShutdownResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ShutdownResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceResult ShutdownResult;
        
        public ShutdownResponseBody() {
        }
        
        public ShutdownResponseBody(ServiceResult ShutdownResult) {
            this.ShutdownResult = ShutdownResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckOutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckOut", Namespace="http://tempuri.org/", Order=0)]
        public CheckOutRequestBody Body;
        
        public CheckOutRequest() {
        }
        
        public CheckOutRequest(CheckOutRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckOutRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int checkoutTime;
        
        public CheckOutRequestBody() {
        }
        
        public CheckOutRequestBody(string strSystemId, string strLoginId, string strPassWord, int checkoutTime) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.checkoutTime = checkoutTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckOutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckOutResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckOutResponseBody Body;
        
        public CheckOutResponse() {
        }
        
        public CheckOutResponse(CheckOutResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckOutResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceResult CheckOutResult;
        
        public CheckOutResponseBody() {
        }
        
        public CheckOutResponseBody(ServiceResult CheckOutResult) {
            this.CheckOutResult = CheckOutResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckInRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckIn", Namespace="http://tempuri.org/", Order=0)]
        public CheckInRequestBody Body;
        
        public CheckInRequest() {
        }
        
        public CheckInRequest(CheckInRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckInRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strSystemId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strPassWord;
        
        public CheckInRequestBody() {
        }
        
        public CheckInRequestBody(string strSystemId, string strLoginId, string strPassWord) {
            this.strSystemId = strSystemId;
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CheckInResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckInResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckInResponseBody Body;
        
        public CheckInResponse() {
        }
        
        public CheckInResponse(CheckInResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CheckInResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceResult CheckInResult;
        
        public CheckInResponseBody() {
        }
        
        public CheckInResponseBody(ServiceResult CheckInResult) {
            this.CheckInResult = CheckInResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ExecutingComputersActcodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExecutingComputersActcode", Namespace="http://tempuri.org/", Order=0)]
        public ExecutingComputersActcodeRequestBody Body;
        
        public ExecutingComputersActcodeRequest() {
        }
        
        public ExecutingComputersActcodeRequest(ExecutingComputersActcodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ExecutingComputersActcodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassWord;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool pcname;
        
        public ExecutingComputersActcodeRequestBody() {
        }
        
        public ExecutingComputersActcodeRequestBody(string strLoginId, string strPassWord, bool pcname) {
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
            this.pcname = pcname;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ExecutingComputersActcodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExecutingComputersActcodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public ExecutingComputersActcodeResponseBody Body;
        
        public ExecutingComputersActcodeResponse() {
        }
        
        public ExecutingComputersActcodeResponse(ExecutingComputersActcodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ExecutingComputersActcodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public LicensingComputers ExecutingComputersActcodeResult;
        
        public ExecutingComputersActcodeResponseBody() {
        }
        
        public ExecutingComputersActcodeResponseBody(LicensingComputers ExecutingComputersActcodeResult) {
            this.ExecutingComputersActcodeResult = ExecutingComputersActcodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ExecutingComputersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExecutingComputers", Namespace="http://tempuri.org/", Order=0)]
        public ExecutingComputersRequestBody Body;
        
        public ExecutingComputersRequest() {
        }
        
        public ExecutingComputersRequest(ExecutingComputersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ExecutingComputersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strPassWord;
        
        public ExecutingComputersRequestBody() {
        }
        
        public ExecutingComputersRequestBody(string strLoginId, string strPassWord) {
            this.strLoginId = strLoginId;
            this.strPassWord = strPassWord;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ExecutingComputersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ExecutingComputersResponse", Namespace="http://tempuri.org/", Order=0)]
        public ExecutingComputersResponseBody Body;
        
        public ExecutingComputersResponse() {
        }
        
        public ExecutingComputersResponse(ExecutingComputersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ExecutingComputersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public LicensingComputers ExecutingComputersResult;
        
        public ExecutingComputersResponseBody() {
        }
        
        public ExecutingComputersResponseBody(LicensingComputers ExecutingComputersResult) {
            this.ExecutingComputersResult = ExecutingComputersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateBUILDioRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateBUILDio", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateBUILDioRequestBody Body;
        
        public FindUpdateBUILDioRequest() {
        }
        
        public FindUpdateBUILDioRequest(FindUpdateBUILDioRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateBUILDioResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateBUILDioResponse", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateBUILDioResponseBody Body;
        
        public FindUpdateBUILDioResponse() {
        }
        
        public FindUpdateBUILDioResponse(FindUpdateBUILDioResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateBUILDioResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FindUpdateBUILDioResult;
        
        public FindUpdateBUILDioResponseBody() {
        }
        
        public FindUpdateBUILDioResponseBody(string FindUpdateBUILDioResult) {
            this.FindUpdateBUILDioResult = FindUpdateBUILDioResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateOwnersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateOwners", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateOwnersRequestBody Body;
        
        public FindUpdateOwnersRequest() {
        }
        
        public FindUpdateOwnersRequest(FindUpdateOwnersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateOwnersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string systemVersion;
        
        public FindUpdateOwnersRequestBody() {
        }
        
        public FindUpdateOwnersRequestBody(string systemVersion) {
            this.systemVersion = systemVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateOwnersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateOwnersResponse", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateOwnersResponseBody Body;
        
        public FindUpdateOwnersResponse() {
        }
        
        public FindUpdateOwnersResponse(FindUpdateOwnersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateOwnersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FindUpdateOwnersResult;
        
        public FindUpdateOwnersResponseBody() {
        }
        
        public FindUpdateOwnersResponseBody(string FindUpdateOwnersResult) {
            this.FindUpdateOwnersResult = FindUpdateOwnersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateStageCAD2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateStageCAD2", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateStageCAD2RequestBody Body;
        
        public FindUpdateStageCAD2Request() {
        }
        
        public FindUpdateStageCAD2Request(FindUpdateStageCAD2RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateStageCAD2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateStageCAD2Response", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateStageCAD2ResponseBody Body;
        
        public FindUpdateStageCAD2Response() {
        }
        
        public FindUpdateStageCAD2Response(FindUpdateStageCAD2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateStageCAD2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FindUpdateStageCAD2Result;
        
        public FindUpdateStageCAD2ResponseBody() {
        }
        
        public FindUpdateStageCAD2ResponseBody(string FindUpdateStageCAD2Result) {
            this.FindUpdateStageCAD2Result = FindUpdateStageCAD2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateSELVENOModelerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateSELVENOModeler", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateSELVENOModelerRequestBody Body;
        
        public FindUpdateSELVENOModelerRequest() {
        }
        
        public FindUpdateSELVENOModelerRequest(FindUpdateSELVENOModelerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUpdateSELVENOModelerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindUpdateSELVENOModelerResponse", Namespace="http://tempuri.org/", Order=0)]
        public FindUpdateSELVENOModelerResponseBody Body;
        
        public FindUpdateSELVENOModelerResponse() {
        }
        
        public FindUpdateSELVENOModelerResponse(FindUpdateSELVENOModelerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FindUpdateSELVENOModelerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FindUpdateSELVENOModelerResult;
        
        public FindUpdateSELVENOModelerResponseBody() {
        }
        
        public FindUpdateSELVENOModelerResponseBody(string FindUpdateSELVENOModelerResult) {
            this.FindUpdateSELVENOModelerResult = FindUpdateSELVENOModelerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMaintenanceEndRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMaintenanceEnd", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMaintenanceEndRequestBody Body;
        
        public UpdateMaintenanceEndRequest() {
        }
        
        public UpdateMaintenanceEndRequest(UpdateMaintenanceEndRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMaintenanceEndRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string strLoginId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtMaintenanceEnd;
        
        public UpdateMaintenanceEndRequestBody() {
        }
        
        public UpdateMaintenanceEndRequestBody(string strLoginId, System.DateTime dtMaintenanceEnd) {
            this.strLoginId = strLoginId;
            this.dtMaintenanceEnd = dtMaintenanceEnd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateMaintenanceEndResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateMaintenanceEndResponse", Namespace="http://tempuri.org/", Order=0)]
        public UpdateMaintenanceEndResponseBody Body;
        
        public UpdateMaintenanceEndResponse() {
        }
        
        public UpdateMaintenanceEndResponse(UpdateMaintenanceEndResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateMaintenanceEndResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ServiceResult UpdateMaintenanceEndResult;
        
        public UpdateMaintenanceEndResponseBody() {
        }
        
        public UpdateMaintenanceEndResponseBody(ServiceResult UpdateMaintenanceEndResult) {
            this.UpdateMaintenanceEndResult = UpdateMaintenanceEndResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificationInfo", Namespace="http://tempuri.org/")]
    public class CertificationInfo {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionItem", Namespace="http://tempuri.org/")]
    public class OptionItem {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicensingComputers", Namespace="http://tempuri.org/")]
    public class LicensingComputers {
    }
}
