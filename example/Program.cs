// The library's one short example: it uses Selveno.Talraro.Cert as a caller would.
// Usage: mono Example.exe SERVICE_URL SYSTEM_ID LOGIN_ID PASSWORD COMPUTER_NAME
using System;
using System.ServiceModel;
using Selveno.Talraro.Cert;
using Selveno.Talraro.Cert.Properties;
using Selveno.Talraro.Cert.WebCertification;

static class Program
{
    static int Main(string[] args)
    {
        // Any argument count other than five prints the usage and exits with 2 before the key or
        // the service is touched.
        if (args.Length != 5)
        {
            Console.Error.WriteLine("usage: mono Example.exe SERVICE_URL SYSTEM_ID LOGIN_ID PASSWORD COMPUTER_NAME");
            return 2;
        }

        Console.WriteLine(Resources.APPLICATION_NAME);

        ExDebug.AddConsoleOutExplicit();
        ExDebug.SetDebug();
        ExDebug.SetDebug("example started");

        var hasp = new EHasp();
        // The flags are printed only after Reflesh has set them.
        hasp.Reflesh();
        Console.WriteLine("key: IsEnableLimit=" + hasp.IsEnableLimit + " IsEnableNonlimit=" + hasp.IsEnableNonlimit);

        // BasicHttpBinding speaks SOAP 1.1. getSysDate needs no login, while CheckBeforeStart
        // takes the system, login, password and computer arguments in usage order.
        var client = new CertificationServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(args[0]));
        Console.WriteLine("server date: " + client.getSysDate());
        Console.WriteLine("CheckBeforeStart: " + client.CheckBeforeStart(args[1], args[2], args[3], args[4]));
        client.Close();
        return 0;
    }
}
