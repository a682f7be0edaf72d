// Stand-in for the MiBody service (the backend that SolriDex's AppEngineHandler calls): a console
// program serving the data file named on its command line, or by the MIBODY_DATA setting, on
// http://127.0.0.1:PORT/ (--port, 5077 by default) until Ctrl+C or SIGTERM. MIBODY_URL points
// the app at the address it prints.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace MiBodyServer
{
    public static class Program
    {
        private const int DEFAULT_PORT = 5077;

        public static int Main(string[] args)
        {
            string path = null;
            var port = DEFAULT_PORT;
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length && int.TryParse(args[i + 1], out port) &&
                    port > 0 && port < 65536)
                {
                    i++;
                }
                else if (path == null && !args[i].StartsWith("--"))
                {
                    path = args[i];
                }
                else
                {
                    return Usage();
                }
            }
            if (string.IsNullOrEmpty(path))
            {
                path = Environment.GetEnvironmentVariable(MiBodyData.SETTING);
            }
            if (string.IsNullOrEmpty(path))
            {
                return Usage();
            }

            MiBodyData data;
            MiBodyService service;
            try
            {
                data = MiBodyData.Load(path);
                service = new MiBodyService(data, port, Console.WriteLine);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"MiBody server: {e.Message}");
                return 1;
            }

            using (service)
            {
                var stop = new ManualResetEventSlim();
                using var interrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, c => { c.Cancel = true; stop.Set(); });
                using var terminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); });
                Console.WriteLine($"MiBody server on {service.Url} (data file {path}, users: {data.Users.Count}); " +
                                  $"set MIBODY_URL={service.Url}. Ctrl+C stops it.");
                stop.Wait();
            }
            return 0;
        }

        private static int Usage()
        {
            Console.Error.WriteLine($"Usage: MiBodyServer [DATA.json] [--port N]  (the data file may be named by {MiBodyData.SETTING}; port {DEFAULT_PORT} by default)");
            return 2;
        }
    }
}
