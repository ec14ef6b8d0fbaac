// Starts the stand-in certification service (see CertificationServiceStandIn.cs) at the loopback
// address given as the first argument, and serves until the process is ended.
using System;
using System.Threading;

namespace Selveno.Talraro.Cert.Stubs
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono CertificationService.exe http://127.0.0.1:PORT/CertificationService.asmx");
                return 2;
            }
            using (CertificationServiceStandIn.Open(args[0], Console.Out))
            {
                Console.WriteLine("Certification stand-in listening at " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
