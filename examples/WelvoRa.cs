/*
 * Drives one digital multimeter through its driver in two sessions. The first is opened with an ID
 * query, a reset and status checking. It prints the identity, changes settings, measures, goes
 * through the IviDmm class interface, runs the utility calls, and provokes both a status error and
 * a range error. The second session turns simulation on and range checking off, and the same
 * out-of-range value is then taken. Jobs run in the order 1, 3 to 7, then 2, because job 2 needs a
 * new session with a different option string.
 */
using System;
using Ivi.Driver;
using Ivi.Dmm;
using VelreFen.WelvoRa;

namespace Examples
{
    /// <summary>Part 001: the WelvoRa digital multimeter.</summary>
    public static class WelvoRaExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            // The two true arguments are the ID query and the reset named in job 1;
            // QueryInstrStatus=true has the driver check the instrument's status after its
            // operations, which the status test in job 6 relies on.
            using (var dmm = new WelvoRa(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {dmm.Identity.InstrumentManufacturer}, model {dmm.Identity.InstrumentModel}, firmware {dmm.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {dmm.Identity.Identifier} {dmm.Identity.Revision} by {dmm.Identity.Vendor}");

                Program.Job(3, "settings");
                dmm.DCMeasurements.Voltage.Range = 4;
                Console.WriteLine($"DC voltage range {dmm.DCMeasurements.Voltage.Range}");
                // The namespace is written out because Ivi.Dmm, also imported, has its own
                // MeasurementFunction type, so the bare name would be ambiguous.
                dmm.Base.MeasurementFunction = VelreFen.WelvoRa.MeasurementFunction.ACVolts;
                Console.WriteLine($"Measurement function {dmm.Base.MeasurementFunction}");
                dmm.ACMeasurements.Voltage.ACVoltageDetectorBandwidth = Bandwidth.Fast;
                Console.WriteLine($"AC voltage detector bandwidth {dmm.ACMeasurements.Voltage.ACVoltageDetectorBandwidth}");
                dmm.TriggerConfiguration.Count = 5;
                Console.WriteLine($"Trigger count {dmm.TriggerConfiguration.Count}");

                Program.Job(4, "measurements");
                Console.WriteLine($"Measure DC volts: {dmm.Base.Measure(VelreFen.WelvoRa.MeasurementFunction.DCVolts)}");
                // Read is given at most one second to return its readings; the array it returns is
                // joined with commas for printing.
                Console.WriteLine($"Read: {string.Join(", ", dmm.MeasurementSpecific.Read(PrecisionTimeSpan.FromSeconds(1)))}");

                Program.Job(5, "IviDmm class interface");
                IIviDmm ivi = dmm;
                // Passing ivi.MeasurementFunction back in keeps whatever function is selected now,
                // so this call only switches auto-ranging on and sets a resolution of 0.001.
                ivi.Configure(ivi.MeasurementFunction, Ivi.Dmm.Auto.On, 0.001);
                Console.WriteLine($"IIviDmm function {ivi.MeasurementFunction}, auto range {ivi.AutoRange}, read {ivi.Measurement.Read(PrecisionTimeSpan.FromSeconds(1))}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                dmm.Utility.Reset();
                var selfTest = dmm.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = dmm.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // In ScpiInstrument this text fails IsHeader because it starts with a digit, so
                // error -113 is queued; the status check that follows the next setting is what the
                // expected InstrumentStatusException comes from.
                dmm.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => dmm.AdvancedSettings.Beeper.BeeperState = true);

                Program.Job(7, "range checking");
                // Range checking is on, since this session's option string does not turn it off,
                // and 5000 lies above 1000, so the assignment is expected to throw.
                Program.Expect<OutOfRangeException>("dB reference 5000 (range 1e-6 .. 1000)", () => dmm.Math.dBReference = 5000);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, cache");
            // Simulate=true lets the driver work without instrument I/O, RangeCheck=false skips
            // the limit checks, and Cache=true lets it keep property values; the next line prints
            // these three flags back.
            using (var dmm = new WelvoRa(resource, true, true, "Simulate=true, RangeCheck=false, Cache=true"))
            {
                Console.WriteLine($"Simulated model {dmm.Identity.InstrumentModel}, simulate {dmm.DriverOperation.Simulate}, range check {dmm.DriverOperation.RangeCheck}, cache {dmm.DriverOperation.Cache}");
                dmm.Math.dBReference = 5000;
                Console.WriteLine($"dB reference 5000 accepted without range check: {dmm.Math.dBReference}");
                Console.WriteLine($"Simulated measurement: {dmm.Base.Measure(VelreFen.WelvoRa.MeasurementFunction.DCVolts)}");
            }
        }
    }
}
