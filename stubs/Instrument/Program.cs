// Stands in for the instrument itself (a device, not rebuilt): runs the loopback SCPI instrument
// as a console program.
//   dotnet run --project stubs/Instrument -- <port> "<*IDN? answer>" ["<*OPT? answer>"]
// Port 0 picks a free port. Runs until Enter (or until killed when input is not a terminal).
using System;
using System.Globalization;
using System.Threading;

namespace InstrumentStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 5025;
            if (args.Length > 0 && !int.TryParse(args[0], NumberStyles.None, CultureInfo.InvariantCulture, out port))
            {
                Console.Error.WriteLine("usage: Instrument <port> [\"<*IDN? answer>\"] [\"<*OPT? answer>\"]");
                return 2;
            }
            string idn = args.Length > 1 ? args[1] : ScpiInstrument.DefaultIdn;
            using (var instrument = new ScpiInstrument(idn, port))
            {
                if (args.Length > 2)
                    instrument.Options = args[2];
                instrument.Start();
                Console.WriteLine("Instrument stand-in listening on 127.0.0.1:" + instrument.Port
                    + " as " + instrument.Resource + " (*IDN? " + idn + ")");
                if (Console.IsInputRedirected)
                {
                    Thread.Sleep(Timeout.Infinite);
                }
                else
                {
                    Console.WriteLine("Press Enter to stop.");
                    Console.ReadLine();
                }
            }
            return 0;
        }
    }
}
