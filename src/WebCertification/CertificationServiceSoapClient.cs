namespace Selveno.Talraro.Cert.WebCertification {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CertificationServiceSoapClient : System.ServiceModel.ClientBase<CertificationServiceSoap>, CertificationServiceSoap {
        
        public CertificationServiceSoapClient() {
        }
        
        public CertificationServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CertificationServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificationServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.DateTime getSysDate() {
            return base.Channel.getSysDate();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCertificationInfoResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.getCertificationInfo(getCertificationInfoRequest request) {
            return base.Channel.getCertificationInfo(request);
        }
        
        public CertificationInfo getCertificationInfo(string strLoginId, string strPassWord, string strSystemID) {
            getCertificationInfoRequest inValue = new getCertificationInfoRequest();
            inValue.Body = new getCertificationInfoRequestBody();
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.strSystemID = strSystemID;
            getCertificationInfoResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).getCertificationInfo(inValue);
            return retVal.Body.getCertificationInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegistrationResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.Registration(RegistrationRequest request) {
            return base.Channel.Registration(request);
        }
        
        public ServiceResult Registration(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            RegistrationRequest inValue = new RegistrationRequest();
            inValue.Body = new RegistrationRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.computerName = computerName;
            RegistrationResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).Registration(inValue);
            return retVal.Body.RegistrationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOptionDataListResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.GetOptionDataList(GetOptionDataListRequest request) {
            return base.Channel.GetOptionDataList(request);
        }
        
        public OptionItem[] GetOptionDataList() {
            GetOptionDataListRequest inValue = new GetOptionDataListRequest();
            inValue.Body = new GetOptionDataListRequestBody();
            GetOptionDataListResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).GetOptionDataList(inValue);
            return retVal.Body.GetOptionDataListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReleaseResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.Release(ReleaseRequest request) {
            return base.Channel.Release(request);
        }
        
        public ServiceResult Release(string strSystemId, string strLoginId, string strPassWord) {
            ReleaseRequest inValue = new ReleaseRequest();
            inValue.Body = new ReleaseRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            ReleaseResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).Release(inValue);
            return retVal.Body.ReleaseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckBeforeStartResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.CheckBeforeStart(CheckBeforeStartRequest request) {
            return base.Channel.CheckBeforeStart(request);
        }
        
        public ServiceResult CheckBeforeStart(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            CheckBeforeStartRequest inValue = new CheckBeforeStartRequest();
            inValue.Body = new CheckBeforeStartRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.computerName = computerName;
            CheckBeforeStartResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).CheckBeforeStart(inValue);
            return retVal.Body.CheckBeforeStartResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShutdownResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.Shutdown(ShutdownRequest request) {
            return base.Channel.Shutdown(request);
        }
        
        public ServiceResult Shutdown(string strSystemId, string strLoginId, string strPassWord) {
            ShutdownRequest inValue = new ShutdownRequest();
            inValue.Body = new ShutdownRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            ShutdownResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).Shutdown(inValue);
            return retVal.Body.ShutdownResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckOutResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.CheckOut(CheckOutRequest request) {
            return base.Channel.CheckOut(request);
        }
        
        public ServiceResult CheckOut(string strSystemId, string strLoginId, string strPassWord, int checkoutTime) {
            CheckOutRequest inValue = new CheckOutRequest();
            inValue.Body = new CheckOutRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.checkoutTime = checkoutTime;
            CheckOutResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).CheckOut(inValue);
            return retVal.Body.CheckOutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.CheckIn(CheckInRequest request) {
            return base.Channel.CheckIn(request);
        }
        
        public ServiceResult CheckIn(string strSystemId, string strLoginId, string strPassWord) {
            CheckInRequest inValue = new CheckInRequest();
            inValue.Body = new CheckInRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            CheckInResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).CheckIn(inValue);
            return retVal.Body.CheckInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecutingComputersActcodeResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.ExecutingComputersActcode(ExecutingComputersActcodeRequest request) {
            return base.Channel.ExecutingComputersActcode(request);
        }
        
        public LicensingComputers ExecutingComputersActcode(string strLoginId, string strPassWord, bool pcname) {
            ExecutingComputersActcodeRequest inValue = new ExecutingComputersActcodeRequest();
            inValue.Body = new ExecutingComputersActcodeRequestBody();
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.pcname = pcname;
            ExecutingComputersActcodeResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).ExecutingComputersActcode(inValue);
            return retVal.Body.ExecutingComputersActcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecutingComputersResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.ExecutingComputers(ExecutingComputersRequest request) {
            return base.Channel.ExecutingComputers(request);
        }
        
        public LicensingComputers ExecutingComputers(string strLoginId, string strPassWord) {
            ExecutingComputersRequest inValue = new ExecutingComputersRequest();
            inValue.Body = new ExecutingComputersRequestBody();
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            ExecutingComputersResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).ExecutingComputers(inValue);
            return retVal.Body.ExecutingComputersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUpdateBUILDioResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.FindUpdateBUILDio(FindUpdateBUILDioRequest request) {
            return base.Channel.FindUpdateBUILDio(request);
        }
        
        public string FindUpdateBUILDio(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            FindUpdateBUILDioRequest inValue = new FindUpdateBUILDioRequest();
            inValue.Body = new FindUpdateBUILDioRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.computerName = computerName;
            FindUpdateBUILDioResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).FindUpdateBUILDio(inValue);
            return retVal.Body.FindUpdateBUILDioResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUpdateOwnersResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.FindUpdateOwners(FindUpdateOwnersRequest request) {
            return base.Channel.FindUpdateOwners(request);
        }
        
        public string FindUpdateOwners(string systemVersion) {
            FindUpdateOwnersRequest inValue = new FindUpdateOwnersRequest();
            inValue.Body = new FindUpdateOwnersRequestBody();
            inValue.Body.systemVersion = systemVersion;
            FindUpdateOwnersResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).FindUpdateOwners(inValue);
            return retVal.Body.FindUpdateOwnersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUpdateStageCAD2Response Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.FindUpdateStageCAD2(FindUpdateStageCAD2Request request) {
            return base.Channel.FindUpdateStageCAD2(request);
        }
        
        public string FindUpdateStageCAD2(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            FindUpdateStageCAD2Request inValue = new FindUpdateStageCAD2Request();
            inValue.Body = new FindUpdateStageCAD2RequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.computerName = computerName;
            FindUpdateStageCAD2Response retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).FindUpdateStageCAD2(inValue);
            return retVal.Body.FindUpdateStageCAD2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUpdateSELVENOModelerResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.FindUpdateSELVENOModeler(FindUpdateSELVENOModelerRequest request) {
            return base.Channel.FindUpdateSELVENOModeler(request);
        }
        
        public string FindUpdateSELVENOModeler(string strSystemId, string strLoginId, string strPassWord, string computerName) {
            FindUpdateSELVENOModelerRequest inValue = new FindUpdateSELVENOModelerRequest();
            inValue.Body = new FindUpdateSELVENOModelerRequestBody();
            inValue.Body.strSystemId = strSystemId;
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.strPassWord = strPassWord;
            inValue.Body.computerName = computerName;
            FindUpdateSELVENOModelerResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).FindUpdateSELVENOModeler(inValue);
            return retVal.Body.FindUpdateSELVENOModelerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMaintenanceEndResponse Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap.UpdateMaintenanceEnd(UpdateMaintenanceEndRequest request) {
            return base.Channel.UpdateMaintenanceEnd(request);
        }
        
        public ServiceResult UpdateMaintenanceEnd(string strLoginId, System.DateTime dtMaintenanceEnd) {
            UpdateMaintenanceEndRequest inValue = new UpdateMaintenanceEndRequest();
            inValue.Body = new UpdateMaintenanceEndRequestBody();
            inValue.Body.strLoginId = strLoginId;
            inValue.Body.dtMaintenanceEnd = dtMaintenanceEnd;
            UpdateMaintenanceEndResponse retVal = ((Selveno.Talraro.Cert.WebCertification.CertificationServiceSoap)(this)).UpdateMaintenanceEnd(inValue);
            return retVal.Body.UpdateMaintenanceEndResult;
        }
    }
}
