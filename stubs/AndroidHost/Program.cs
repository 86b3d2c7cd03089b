// The host example's command line: starts the app and reads a user's commands from standard input (host example, see README.md).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace AndroidHost
{
    public static class Program
    {
        private const string Usage = "usage: AndroidHost.exe [--data DIR] [--start ActivityName [--es KEY TEXT | --ei KEY INT | --el KEY LONG ...]]";

        public static int Main(string[] args)
        {
            string dataDir = null;
            string start = null;
            var extras = new Dictionary<string, object>();
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    string option = args[i];
                    string Next() => ++i < args.Length ? args[i] : throw new ArgumentException(option + " needs a value");
                    switch (option)
                    {
                        case "--data": dataDir = Next(); break;
                        case "--start": start = Next(); break;
                        case "--es": extras[Next()] = Next(); break;
                        case "--ei": extras[Next()] = int.Parse(Next(), CultureInfo.InvariantCulture); break;
                        case "--el": extras[Next()] = long.Parse(Next(), CultureInfo.InvariantCulture); break;
                        default: throw new ArgumentException("unknown option " + option);
                    }
                }
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is OverflowException)
            {
                Console.Error.WriteLine(e.Message);
                Console.Error.WriteLine(Usage);
                return 2;
            }

            var host = new Host(dataDir);
            Console.Write(host.Start(start, extras));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#", StringComparison.Ordinal))
                {
                    continue;
                }
                Console.WriteLine();
                Console.WriteLine("> " + line);
                try
                {
                    Console.Write(host.Execute(line));
                }
                catch (HostCommandException e)
                {
                    Console.WriteLine("error: " + e.Message);
                }
            }
            // The app's own threads (web calls) must not keep the process alive.
            Environment.Exit(0);
            return 0;
        }
    }
}
