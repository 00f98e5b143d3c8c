using System.Net;
using System.Net.Sockets;

namespace Belbeza.Tests
{
    /// <summary>
    /// Runs the BelbezaServer stand-in in this process on a free loopback port, once per test run.
    /// </summary>
    public static class TestServer
    {
        private static readonly object gate = new object();
        private static string loginUrl;

        /// <summary>
        /// Starts the server, points the app at it through BELBEZA_LOGIN_URL and returns the login base URL.
        /// </summary>
        public static string Start()
        {
            lock (gate)
            {
                if (loginUrl != null)
                {
                    return loginUrl;
                }

                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
                probe.Stop();

                var main = System.Reflection.Assembly.Load("BelbezaServer").EntryPoint;
                new Thread(() => main.Invoke(null, new object[] { new[] { "--urls", url, "--Logging:LogLevel:Default", "Warning" } })) { IsBackground = true }.Start();

                using (var http = new HttpClient())
                {
                    for (int i = 0; ; i++)
                    {
                        try { http.GetAsync(url + "Auth/GetEndpoint").GetAwaiter().GetResult(); break; }
                        catch (HttpRequestException) when (i < 100) { Thread.Sleep(100); }
                    }
                }

                Environment.SetEnvironmentVariable("BELBEZA_LOGIN_URL", url);
                return loginUrl = url;
            }
        }
    }
}
