using System;
using System.Collections.Generic;
using System.Linq;

namespace Examples
{
    /// <summary>
    /// Opens the named driver on a VISA resource and runs each of its jobs once, printing what
    /// comes back: dotnet run --project examples -- WelvoRa TCPIP::127.0.0.1::5025::SOCKET
    /// </summary>
    public static class Program
    {
        /// <summary>Each driver's example is a class named &lt;Driver&gt;Example with a static Run(string resource).</summary>
        private static readonly Dictionary<string, Action<string>> Drivers = typeof(Program).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("Example", StringComparison.Ordinal) && t.GetMethod("Run", new[] { typeof(string) }) != null)
            .ToDictionary(t => t.Name.Substring(0, t.Name.Length - "Example".Length),
                          t => (Action<string>)t.GetMethod("Run", new[] { typeof(string) }).CreateDelegate(typeof(Action<string>)),
                          StringComparer.OrdinalIgnoreCase);

        public static int Main(string[] args)
        {
            if (args.Length != 2 || !Drivers.TryGetValue(args[0], out var run))
            {
                Console.Error.WriteLine("usage: Examples <Driver> <resource>; drivers: " + string.Join(", ", Drivers.Keys));
                return 2;
            }

            run(args[1]);
            return 0;
        }

        /// <summary>Prints one job's heading.</summary>
        public static void Job(int number, string title) => Console.WriteLine($"{Environment.NewLine}== Job {number}: {title}");

        /// <summary>Runs a step that is expected to be refused and prints the refusal.</summary>
        public static void Expect<TException>(string what, Action step) where TException : Exception
        {
            try
            {
                step();
                Console.WriteLine($"{what}: not refused");
            }
            catch (TException e)
            {
                Console.WriteLine($"{what}: {e.GetType().Name}: {e.Message}");
            }
        }
    }
}
