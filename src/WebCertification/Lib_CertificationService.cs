namespace Selveno.Talraro.Cert.WebCertification {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResult", Namespace="http://tempuri.org/")]
    public enum ServiceResult {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsingByOtherSysId,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DifferenceSysId,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndedMaintenance,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanNotLogin,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExistsSysId,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndedTrial,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverLicense,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CanNotRegistration,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRegistrationed,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginInfoUpdateFaild,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckOutTimeFaild,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NothingInfoCustomerSystems,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SytemError,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WebCertification.CertificationServiceSoap")]
    public interface CertificationServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getSysDate", ReplyAction="*")]
        System.DateTime getSysDate();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/getCertificationInfo", ReplyAction="*")]
        getCertificationInfoResponse getCertificationInfo(getCertificationInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Registration", ReplyAction="*")]
        RegistrationResponse Registration(RegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOptionDataList", ReplyAction="*")]
        GetOptionDataListResponse GetOptionDataList(GetOptionDataListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Release", ReplyAction="*")]
        ReleaseResponse Release(ReleaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckBeforeStart", ReplyAction="*")]
        CheckBeforeStartResponse CheckBeforeStart(CheckBeforeStartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Shutdown", ReplyAction="*")]
        ShutdownResponse Shutdown(ShutdownRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckOut", ReplyAction="*")]
        CheckOutResponse CheckOut(CheckOutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckIn", ReplyAction="*")]
        CheckInResponse CheckIn(CheckInRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutingComputersActcode", ReplyAction="*")]
        ExecutingComputersActcodeResponse ExecutingComputersActcode(ExecutingComputersActcodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ExecutingComputers", ReplyAction="*")]
        ExecutingComputersResponse ExecutingComputers(ExecutingComputersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindUpdateBUILDio", ReplyAction="*")]
        FindUpdateBUILDioResponse FindUpdateBUILDio(FindUpdateBUILDioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindUpdateOwners", ReplyAction="*")]
        FindUpdateOwnersResponse FindUpdateOwners(FindUpdateOwnersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindUpdateStageCAD2", ReplyAction="*")]
        FindUpdateStageCAD2Response FindUpdateStageCAD2(FindUpdateStageCAD2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FindUpdateSELVENOModeler", ReplyAction="*")]
        FindUpdateSELVENOModelerResponse FindUpdateSELVENOModeler(FindUpdateSELVENOModelerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMaintenanceEnd", ReplyAction="*")]
        UpdateMaintenanceEndResponse UpdateMaintenanceEnd(UpdateMaintenanceEndRequest request);
    }
}
