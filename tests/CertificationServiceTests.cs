using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Selveno.Talraro.Cert.Stubs;
using Selveno.Talraro.Cert.WebCertification;
using Xunit;

namespace Selveno.Talraro.Cert.Tests
{
    public class CertificationServiceTests : IDisposable
    {
        private readonly StringWriter log = new StringWriter();
        private readonly ServiceHost host;
        private readonly CertificationServiceSoapClient client;

        public CertificationServiceTests()
        {
            // Port 0 lets the system pick a free port. The listener is stopped at once so that the
            // service host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string url = "http://127.0.0.1:" + port + "/CertificationService.asmx";
            host = CertificationServiceStandIn.Open(url, log);
            client = new CertificationServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(url));
        }

        public void Dispose()
        {
            client.Close();
            host.Close();
        }

        /// <summary>
        /// One entry per logged request. Empty entries are dropped, so the newline after the last
        /// line adds no blank element, and an empty log gives an empty array.
        /// </summary>
        private string[] Requests => log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);

        [Fact]
        public void ServerDateIsTheServersClock()
        {
            DateTime date = client.getSysDate();
            // The service answers with its own clock, so a minute either way allows for the round
            // trip.
            Assert.InRange(date, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.Equal(new[] { "getSysDate" }, Requests);
        }

        [Fact]
        public void RegistrationReleaseStartAndShutdownAreRefusedWithoutSendingPasswordsToTheLog()
        {
            Assert.Equal(ServiceResult.CanNotLogin, client.Registration("SYS1", "user1", "pw-secret", "PC1"));
            Assert.Equal(ServiceResult.CanNotLogin, client.Release("SYS2", "user2", "pw-secret"));
            Assert.Equal(ServiceResult.CanNotLogin, client.CheckBeforeStart("SYS3", "user3", "pw-secret", "PC3"));
            Assert.Equal(ServiceResult.CanNotLogin, client.Shutdown("SYS4", "user4", "pw-secret"));
            Assert.Equal(new[]
            {
                "Registration systemId=SYS1 loginId=user1 computerName=PC1",
                "Release systemId=SYS2 loginId=user2",
                "CheckBeforeStart systemId=SYS3 loginId=user3 computerName=PC3",
                "Shutdown systemId=SYS4 loginId=user4",
            }, Requests);
            Assert.DoesNotContain("pw-secret", log.ToString());
        }

        [Fact]
        public void CheckOutAndCheckInAreRefused()
        {
            // The checkout time goes out as an integer and comes back in the log as minutes=90.
            Assert.Equal(ServiceResult.CanNotLogin, client.CheckOut("SYS1", "user1", "pw", 90));
            Assert.Equal(ServiceResult.CanNotLogin, client.CheckIn("SYS1", "user1", "pw"));
            Assert.Equal(new[]
            {
                "CheckOut systemId=SYS1 loginId=user1 minutes=90",
                "CheckIn systemId=SYS1 loginId=user1",
            }, Requests);
        }

        [Fact]
        public void ExecutingComputersAnswerNoResult()
        {
            Assert.Null(client.ExecutingComputers("user1", "pw"));
            // The boolean third argument is the field that the service logs as pcname, so it
            // appears as True.
            Assert.Null(client.ExecutingComputersActcode("user2", "pw", true));
            Assert.Equal(new[]
            {
                "ExecutingComputers loginId=user1",
                "ExecutingComputersActcode loginId=user2 pcname=True",
            }, Requests);
        }

        [Fact]
        public void FindUpdateAnswersNoUpdate()
        {
            Assert.Null(client.FindUpdateBUILDio("SYS1", "user1", "pw", "PC1"));
            // This lookup takes only a version string, so its line has no system, login or
            // computer values.
            Assert.Null(client.FindUpdateOwners("11.2.0"));
            Assert.Null(client.FindUpdateStageCAD2("SYS3", "user3", "pw", "PC3"));
            Assert.Null(client.FindUpdateSELVENOModeler("SYS4", "user4", "pw", "PC4"));
            Assert.Equal(new[]
            {
                "FindUpdateBUILDio systemId=SYS1 loginId=user1 computerName=PC1",
                "FindUpdateOwners version=11.2.0",
                "FindUpdateStageCAD2 systemId=SYS3 loginId=user3 computerName=PC3",
                "FindUpdateSELVENOModeler systemId=SYS4 loginId=user4 computerName=PC4",
            }, Requests);
        }

        [Fact]
        public void UpdateMaintenanceEndIsRefused()
        {
            // The service formats the date itself as year-month-day, so the expected line does not
            // depend on this machine's date settings.
            Assert.Equal(ServiceResult.CanNotLogin, client.UpdateMaintenanceEnd("user1", new DateTime(2027, 3, 31)));
            Assert.Equal(new[] { "UpdateMaintenanceEnd loginId=user1 date=2027-03-31" }, Requests);
        }

        [Fact]
        public void OptionDataListIsEmpty()
        {
            // An empty array, not null, is expected here, unlike the lookups that answer null.
            Assert.Empty(client.GetOptionDataList());
            Assert.Equal(new[] { "GetOptionDataList" }, Requests);
        }

        [Fact]
        public void CertificationInfoIsNoResult()
        {
            // The arguments go login, password, system, while the log line puts the system first.
            Assert.Null(client.getCertificationInfo("user1", "pw", "SYS1"));
            Assert.Equal(new[] { "getCertificationInfo systemId=SYS1 loginId=user1" }, Requests);
        }
    }
}
