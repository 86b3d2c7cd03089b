using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Xunit;

namespace BrileDex.Android.Tests
{
    /// <summary>
    /// Starts the server replacement on a free loopback port for all the tests, and runs the app
    /// through the host example, one new process a start, as the README's start command does.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        static readonly string Root = FindRoot();
        readonly string _serverDir = NewDir();

        public string ServerUrl { get; }

        public AppFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var (code, output) = Exec("sh", $"\"{Root}/stubs/server/server.sh\" start {port} \"{_serverDir}\"", null, null);
            Assert.True(code == 0, output);
            ServerUrl = "http://127.0.0.1:" + port;
        }

        /// <summary>The login screen's commands for a seeded user (password Passw0rd!), then these.</summary>
        public static string[] LogIn(string user, params string[] then) =>
            new[] { "type username " + user, "type password Passw0rd!", "tap login" }.Concat(then).ToArray();

        public static string NewDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), "briledex-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Starts the app with its data in dataDir, types the commands and returns what the host
        /// printed: the first screen, then one "> command" block each. The Log lines go to Log.
        /// </summary>
        public AppRun Start(string dataDir, params string[] commands) => StartWith(ServerUrl, dataDir, commands);

        public AppRun StartWith(string server, string dataDir, params string[] commands) => Run(server, $"--data \"{dataDir}\"", commands);

        /// <summary>
        /// Starts one activity by name, as Android's activity manager does: activityArgs is
        /// "Name [--es KEY TEXT | --ei KEY INT | --el KEY LONG ...]", handed to the host's --start.
        /// </summary>
        public AppRun StartActivity(string dataDir, string activityArgs, params string[] commands) =>
            Run(ServerUrl, $"--data \"{dataDir}\" --start {activityArgs}", commands);

        AppRun Run(string server, string hostArgs, string[] commands)
        {
            var host = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AndroidHost.exe");
            var (_, output, log) = Exec("mono", $"\"{host}\" {hostArgs}", server, string.Join("\n", commands) + "\n", true);
            return new AppRun(output, log);
        }

        /// <summary>Sets a team's subscription level through the server's test-only operation.</summary>
        public void SetSubscriptionLevel(int teamID, string level) =>
            Soap("TestSetSubscriptionLevel", $"<teamID>{teamID}</teamID><level>{level}</level>");

        /// <summary>Every row the server holds in one table, through its test-only operation.</summary>
        public DataTable ServerTable(string table)
        {
            var result = XDocument.Parse(Soap("TestSelectTable", $"<table>{table}</table>"))
                .Descendants().First(e => e.Name.LocalName == "TestSelectTableResult");
            var ds = new DataSet();
            ds.ReadXmlSchema(result.Elements().First(e => e.Name.LocalName == "schema").CreateReader());
            ds.ReadXml(result.Elements().First(e => e.Name.LocalName == "diffgram").CreateReader(), XmlReadMode.DiffGram);
            return ds.Tables[0];
        }

        string Soap(string operation, string parameters)
        {
            const string ns = "http://www.coach-service.example/webserv/";
            using (var client = new WebClient())
            {
                client.Headers["Content-Type"] = "text/xml; charset=utf-8";
                client.Headers["SOAPAction"] = "\"" + ns + operation + "\"";
                return client.UploadString(ServerUrl + "/webserv/talnevan-wsv-auth.asmx",
                    "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" +
                    $"<{operation} xmlns=\"{ns}\">{parameters}</{operation}>" +
                    "</soap:Body></soap:Envelope>");
            }
        }

        public void Dispose() => Exec("sh", $"\"{Root}/stubs/server/server.sh\" stop \"{_serverDir}\"", null, null);

        static (int, string) Exec(string file, string args, string server, string input)
        {
            var (code, output, log) = Exec(file, args, server, input, false);
            return (code, output + log);
        }

        static (int, string, string) Exec(string file, string args, string server, string input, bool app)
        {
            var info = new ProcessStartInfo(file, args)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            info.EnvironmentVariables["TZ"] = "UTC";
            if (server == null)
                info.EnvironmentVariables.Remove("BRILEDEX_SERVER");
            else
                info.EnvironmentVariables["BRILEDEX_SERVER"] = server;
            using (var process = Process.Start(info))
            {
                var error = process.StandardError.ReadToEndAsync();
                var output = process.StandardOutput.ReadToEndAsync();
                process.StandardInput.Write(input ?? "");
                process.StandardInput.Close();
                Assert.True(process.WaitForExit(180000), file + " " + args + " did not end");
                return (process.ExitCode, output.Result, error.Result);
            }
        }

        static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "BrileDex.sln")))
                dir = dir.Parent;
            return dir.FullName;
        }
    }

    /// <summary>What one start of the app printed.</summary>
    public sealed class AppRun
    {
        public AppRun(string output, string log)
        {
            Screens = ("\n" + output).Split(new[] { "\n> " }, StringSplitOptions.None);
            Log = log;
        }

        /// <summary>Screens[0] is the first screen, Screens[n] the one after the n-th command.</summary>
        public string[] Screens { get; }
        public string Log { get; }
        public string Last => Screens.Last();
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
