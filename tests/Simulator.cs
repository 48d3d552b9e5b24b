/*
 * Starts a simulator process from a stubs directory and gives it a free loopback port. The service
 * URL is read from the first line the process writes to standard output. The constructor then
 * connects to that URL, fetches the service content and logs in, so tests get a ready session.
 * Dispose ends the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using VimApi;

namespace Tests
{
    /// <summary>govmomi's simulator from stubs/vcsim on a free 127.0.0.1 port, with a logged-in VimService.</summary>
    public class Simulator : IDisposable
    {
        private readonly Process m_process;
        public readonly string Url;
        public readonly VimService Service;
        public readonly ServiceContent Content;

        public Simulator()
        {
            // Binding to port 0 lets the operating system choose a free port; stopping the
            // listener releases that port so the child process can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up parent directories until one contains stubs; at the filesystem root
            // GetDirectoryName returns null and Path.Combine then throws.
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
                dir = Path.GetDirectoryName(dir);
            m_process = Process.Start(new ProcessStartInfo(Path.Combine(dir, "stubs", "vcsim", "vcsim"), port.ToString())
                                          {UseShellExecute = false, RedirectStandardOutput = true});
            // Blocks until the process writes its first output line, which is taken as the service
            // URL.
            Url = m_process.StandardOutput.ReadLine();
            Service = Connect(Url);
            Content = Service.RetrieveServiceContent(new ManagedObjectReference {type = "ServiceInstance", Value = "ServiceInstance"});
            Service.Login(Content.sessionManager, "user", "pass", null);
        }

        public static VimService Connect(string url)
        {
            // Each service gets its own CookieContainer so the session cookie set by Login stays
            // with that instance.
            return new VimService {Url = url, CookieContainer = new CookieContainer()};
        }

        public void Dispose()
        {
            // Sends a termination signal through the external kill command, then waits for the
            // simulator itself to exit.
            Process.Start("kill", m_process.Id.ToString()).WaitForExit();
            m_process.WaitForExit();
        }
    }
}
