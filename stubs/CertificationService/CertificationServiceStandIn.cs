// Stand-in for the certification web service (CertificationService.asmx), which can't be had here.
// It serves the library's own contract, CertificationServiceSoap, over SOAP 1.1 (BasicHttpBinding)
// at the address it is given. It is a licence server that holds no accounts, so it always refuses:
// every operation that names a login answers CanNotLogin, the look-ups answer nothing, and only
// getSysDate answers, with this machine's clock. Each request is written as one line to the log,
// with the values it was sent but never a password.
using System;
using System.IO;
using System.ServiceModel;
using Selveno.Talraro.Cert.WebCertification;

namespace Selveno.Talraro.Cert.Stubs
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CertificationServiceStandIn : CertificationServiceSoap
    {
        private readonly TextWriter log;

        public CertificationServiceStandIn(TextWriter log)
        {
            this.log = TextWriter.Synchronized(log);
        }

        /// <summary>
        /// Hosts a stand-in that logs to <paramref name="log"/> at <paramref name="address"/>, e.g.
        /// http://127.0.0.1:8731/CertificationService.asmx, and opens it.
        /// </summary>
        public static ServiceHost Open(string address, TextWriter log)
        {
            var host = new ServiceHost(new CertificationServiceStandIn(log), new Uri(address));
            host.AddServiceEndpoint(typeof(CertificationServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        private void Log(string operation, params string[] values)
        {
            log.WriteLine(operation + (values.Length == 0 ? "" : " " + string.Join(" ", values)));
        }

        private ServiceResult Refuse(string operation, params string[] values)
        {
            Log(operation, values);
            return ServiceResult.CanNotLogin;
        }

        public DateTime getSysDate()
        {
            Log("getSysDate");
            return DateTime.Now;
        }

        public getCertificationInfoResponse getCertificationInfo(getCertificationInfoRequest request)
        {
            Log("getCertificationInfo", "systemId=" + request.Body.strSystemID, "loginId=" + request.Body.strLoginId);
            return new getCertificationInfoResponse(new getCertificationInfoResponseBody(null));
        }

        public RegistrationResponse Registration(RegistrationRequest request)
        {
            var b = request.Body;
            return new RegistrationResponse(new RegistrationResponseBody(
                Refuse("Registration", "systemId=" + b.strSystemId, "loginId=" + b.strLoginId, "computerName=" + b.computerName)));
        }

        public GetOptionDataListResponse GetOptionDataList(GetOptionDataListRequest request)
        {
            Log("GetOptionDataList");
            return new GetOptionDataListResponse(new GetOptionDataListResponseBody(new OptionItem[0]));
        }

        public ReleaseResponse Release(ReleaseRequest request)
        {
            var b = request.Body;
            return new ReleaseResponse(new ReleaseResponseBody(Refuse("Release", "systemId=" + b.strSystemId, "loginId=" + b.strLoginId)));
        }

        public CheckBeforeStartResponse CheckBeforeStart(CheckBeforeStartRequest request)
        {
            var b = request.Body;
            return new CheckBeforeStartResponse(new CheckBeforeStartResponseBody(
                Refuse("CheckBeforeStart", "systemId=" + b.strSystemId, "loginId=" + b.strLoginId, "computerName=" + b.computerName)));
        }

        public ShutdownResponse Shutdown(ShutdownRequest request)
        {
            var b = request.Body;
            return new ShutdownResponse(new ShutdownResponseBody(Refuse("Shutdown", "systemId=" + b.strSystemId, "loginId=" + b.strLoginId)));
        }

        public CheckOutResponse CheckOut(CheckOutRequest request)
        {
            var b = request.Body;
            return new CheckOutResponse(new CheckOutResponseBody(
                Refuse("CheckOut", "systemId=" + b.strSystemId, "loginId=" + b.strLoginId, "minutes=" + b.checkoutTime)));
        }

        public CheckInResponse CheckIn(CheckInRequest request)
        {
            var b = request.Body;
            return new CheckInResponse(new CheckInResponseBody(Refuse("CheckIn", "systemId=" + b.strSystemId, "loginId=" + b.strLoginId)));
        }

        public ExecutingComputersActcodeResponse ExecutingComputersActcode(ExecutingComputersActcodeRequest request)
        {
            Log("ExecutingComputersActcode", "loginId=" + request.Body.strLoginId, "pcname=" + request.Body.pcname);
            return new ExecutingComputersActcodeResponse(new ExecutingComputersActcodeResponseBody(null));
        }

        public ExecutingComputersResponse ExecutingComputers(ExecutingComputersRequest request)
        {
            Log("ExecutingComputers", "loginId=" + request.Body.strLoginId);
            return new ExecutingComputersResponse(new ExecutingComputersResponseBody(null));
        }

        private string NoUpdate(string operation, string systemId, string loginId, string computerName)
        {
            Log(operation, "systemId=" + systemId, "loginId=" + loginId, "computerName=" + computerName);
            return null;
        }

        public FindUpdateBUILDioResponse FindUpdateBUILDio(FindUpdateBUILDioRequest request)
        {
            var b = request.Body;
            return new FindUpdateBUILDioResponse(new FindUpdateBUILDioResponseBody(
                NoUpdate("FindUpdateBUILDio", b.strSystemId, b.strLoginId, b.computerName)));
        }

        public FindUpdateOwnersResponse FindUpdateOwners(FindUpdateOwnersRequest request)
        {
            Log("FindUpdateOwners", "version=" + request.Body.systemVersion);
            return new FindUpdateOwnersResponse(new FindUpdateOwnersResponseBody(null));
        }

        public FindUpdateStageCAD2Response FindUpdateStageCAD2(FindUpdateStageCAD2Request request)
        {
            var b = request.Body;
            return new FindUpdateStageCAD2Response(new FindUpdateStageCAD2ResponseBody(
                NoUpdate("FindUpdateStageCAD2", b.strSystemId, b.strLoginId, b.computerName)));
        }

        public FindUpdateSELVENOModelerResponse FindUpdateSELVENOModeler(FindUpdateSELVENOModelerRequest request)
        {
            var b = request.Body;
            return new FindUpdateSELVENOModelerResponse(new FindUpdateSELVENOModelerResponseBody(
                NoUpdate("FindUpdateSELVENOModeler", b.strSystemId, b.strLoginId, b.computerName)));
        }

        public UpdateMaintenanceEndResponse UpdateMaintenanceEnd(UpdateMaintenanceEndRequest request)
        {
            var b = request.Body;
            return new UpdateMaintenanceEndResponse(new UpdateMaintenanceEndResponseBody(
                Refuse("UpdateMaintenanceEnd", "loginId=" + b.strLoginId, "date=" + b.dtMaintenanceEnd.ToString("yyyy-MM-dd"))));
        }
    }
}
