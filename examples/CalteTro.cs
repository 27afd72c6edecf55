/*
 * Drives the power meter driver through two sessions and prints each result. The first opens the
 * real instrument. It reads the identity, then writes channel, timegate and block settings and
 * reads each back. It takes measurements, works through the IviPwrMeter interface, runs the
 * utility calls, and passes to Program.Expect the exception that an action should raise. The
 * second session, labelled job 2, runs last. It is simulated with range checking off and repeats
 * the out-of-range write that job 7 expects to fail.
 */
using System;
using Ivi.Driver;
using Ivi.PwrMeter;
using VelreFen.CalteTro;

namespace Examples
{
    /// <summary>Part 011: the CalteTro RF power meter.</summary>
    public static class CalteTroExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            // As the job label says, the two true arguments ask for the ID query and the reset.
            // QueryInstrStatus=true is the setting under which job 6 expects a refused command to
            // raise an exception.
            using (var meter = new CalteTro(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {meter.Identity.InstrumentManufacturer}, model {meter.Identity.InstrumentModel}, firmware {meter.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {meter.Identity.Identifier} {meter.Identity.Revision}");

                Program.Job(3, "settings through channels, blocks and timegates");
                // Repeated capabilities are looked up by string key, such as CH2, TG3 or BL2, and
                // can be nested, as with the timegate inside a channel.
                var ch2 = meter.Channel["CH2"];
                ch2.Frequency = 2.4e9;
                Console.WriteLine($"CH2 frequency {ch2.Frequency}");
                ch2.Averaging.Count = 16;
                Console.WriteLine($"CH2 average count {ch2.Averaging.Count}");
                ch2.Timegate["TG3"].Time = 0.001;
                Console.WriteLine($"CH2 timegate TG3 time {ch2.Timegate["TG3"].Time}");
                // Units is fully qualified because both VelreFen.CalteTro and Ivi.PwrMeter are
                // imported and each has a Units type, so the bare name would be ambiguous.
                meter.Measurement.Block["BL2"].Units = VelreFen.CalteTro.Units.W;
                Console.WriteLine($"BL2 units {meter.Measurement.Block["BL2"].Units}");

                Program.Job(4, "measurements");
                Console.WriteLine($"Fetch CH1: {meter.Measurement.Channel["CH1"].Fetch()}");
                Console.WriteLine($"Read: {meter.Measurement.Read(PrecisionTimeSpan.FromSeconds(1))}");

                Program.Job(5, "IviPwrMeter class interface");
                // The same meter object is used through its class interface, so these settings act
                // on the same session.
                IIviPwrMeter ivi = meter;
                ivi.Channels.Units = Ivi.PwrMeter.Units.Dbm;
                ivi.Channels["CH1"].Averaging.Count = 4;
                ivi.Channels["CH1"].Range.Upper = 20;
                Console.WriteLine($"Channels {ivi.Channels.Count}, units {ivi.Channels.Units}, CH1 averaging {ivi.Channels["CH1"].Averaging.Count}, CH1 range {ivi.Channels["CH1"].Range.Lower} .. {ivi.Channels["CH1"].Range.Upper}");
                ivi.Measurement.Configure(MeasurementOperator.Difference, "CH1", "CH2");
                Console.WriteLine($"Measurement state {ivi.Measurement.MeasurementState}, read CH1 {ivi.Measurement.ReadChannel("CH1", PrecisionTimeSpan.FromSeconds(1))}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                meter.Utility.Reset();
                var selfTest = meter.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = meter.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // The command is one the instrument refuses, and the error is expected to surface
                // on the next call, the CH2 frequency setting.
                meter.UtilityFunctions.WriteCommandWithOPCSync("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => ch2.Frequency = 1e9);

                Program.Job(7, "range checking");
                // With range checking on by default, an upper limit ratio of 300 dB is expected to
                // throw OutOfRangeException.
                Program.Expect<OutOfRangeException>("BL1 upper limit ratio 300 dB", () => meter.Measurement.Block["BL1"].Limits.Upper.Ratio = 300);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var meter = new CalteTro(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {meter.Identity.InstrumentModel}, simulate {meter.DriverOperation.Simulate}, range check {meter.DriverOperation.RangeCheck}");
                meter.Measurement.Block["BL1"].Limits.Upper.Ratio = 300;
                Console.WriteLine($"Upper limit ratio 300 accepted without range check: {meter.Measurement.Block["BL1"].Limits.Upper.Ratio}");
                Console.WriteLine($"Simulated fetch: {meter.Measurement.Channel["CH1"].Fetch()}");
            }
        }
    }
}
