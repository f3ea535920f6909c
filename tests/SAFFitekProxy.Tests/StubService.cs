/*
 * Starts the stub service as a child dotnet process on a free loopback port and waits until it
 * listens. It then trusts the certificate the stub wrote by adding it to the current user's root
 * store, so HTTPS calls validate. Dispose undoes these steps.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;

namespace Mellaria.SAF.SAFFitekProxy.Tests
{
    // Runs stubs/IwsInvoicesStub on a free loopback port for the tests, trusting its certificate while it runs.
    public sealed class StubService : IDisposable
    {
        private readonly Process process;
        private readonly X509Certificate2 certificate;
        private readonly string pem;

        public string Endpoint { get; }

        public StubService()
        {
            // Port 0 makes the system choose a free port. It is read back here, then released so
            // the stub can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            pem = Path.Combine(Path.GetTempPath(), $"iws-stub-{port}.pem");
            // Climbs from the test output folder to the stub project. --no-build requires the stub
            // to be built already.
            var project = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../../stubs/IwsInvoicesStub"));
            process = Process.Start(new ProcessStartInfo("dotnet")
            {
                ArgumentList = { "run", "--no-build", "--project", project, "--", "--urls", $"https://127.0.0.1:{port}", "--CertificateFile", pem },
                RedirectStandardOutput = true
            });
            // Blocks until the stub logs that it is listening. By then the stub has already
            // written the PEM file.
            while (process.StandardOutput.ReadLine() is string line && !line.Contains("Now listening on")) { }
            certificate = X509Certificate2.CreateFromPem(File.ReadAllText(pem));
            using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Add(certificate);
            }
            Endpoint = $"https://127.0.0.1:{port}/";
        }

        public void Dispose()
        {
            using (var store = new X509Store(StoreName.Root, StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadWrite);
                store.Remove(certificate);
            }
            // Kill(true) also ends the child processes that dotnet run started.
            process.Kill(true);
            File.Delete(pem);
        }
    }
}
