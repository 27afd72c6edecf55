using System;
using System.Linq;
using Ivi.Driver;
using Ivi.RFSigGen;
using VelreFen.TalviLio;

namespace Examples
{
    /// <summary>Part 018: the TalviLio broadcast signal generator.</summary>
    public static class TalviLioExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var gen = new TalviLio(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {gen.Identity.InstrumentManufacturer}, model {gen.Identity.InstrumentModel}, firmware {gen.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {gen.Identity.Identifier} {gen.Identity.Revision} by {gen.Identity.Vendor}");
                // The broadcast standards need their instrument options; the stand-in reports none.
                gen.UtilityFunctions.OptionChecking = false;

                Program.Job(3, "settings on the RF path, the baseband path and the repeated capabilities");
                var rf = gen.RFSignal.Path["A"];
                rf.Frequency.Frequency = 474e6;
                rf.LevelSettings.Amplitude = -20;
                Console.WriteLine($"RF path A: {rf.Frequency.Frequency} Hz, {rf.LevelSettings.Amplitude} dBm");
                var dvbt = gen.Path["A"].BasebandSignal.DVBT;
                dvbt.Enabled = true;
                dvbt.InputSignal.SourceHigh = DVBTInputSource.TestSignal;
                Console.WriteLine($"DVB-T enabled {dvbt.Enabled}, high-priority source {dvbt.InputSignal.SourceHigh}");
                gen.Path["A"].ARB.TriggerMarkerClock.Marker["M2"].MarkerMode = ARBMarkerMode.Restart;
                Console.WriteLine($"ARB marker M2 mode {gen.Path["A"].ARB.TriggerMarkerClock.Marker["M2"].MarkerMode}");
                gen.PowerMeasurement["Sense3"].Frequency = 474e6;
                Console.WriteLine($"Power sensor 3 frequency {gen.PowerMeasurement["Sense3"].Frequency}");

                Program.Job(4, "methods: list data, a query, a sensor reading, a waveform");
                rf.ListMode.FrequencyValues = new[] { 474e6, 482e6, 490e6 };
                Console.WriteLine($"List frequencies {string.Join(", ", rf.ListMode.FrequencyValues)}");
                rf.ResetAllSweeps();
                Console.WriteLine($"Query *OPT?: '{gen.UtilityFunctions.QueryString("*OPT?")}'");
                Console.WriteLine($"Power sensor 1 reading {gen.PowerMeasurement["Sense1"].ReadSensorInformation.ReadPower}");
                IIviRFSigGen ivi = gen;
                ivi.DigitalModulation.Arb.WriteWaveform("ramp", new[] { 0.0, 0.5, 1.0 }, new[] { 0.0, -0.5, -1.0 }, false);
                Console.WriteLine("Waveform 'ramp' written as a binary block");

                Program.Job(5, "IviRFSigGen class interface");
                ivi.RF.Configure(1e9, -10);
                ivi.RF.OutputEnabled = true;
                ivi.RF.WaitUntilSettled(PrecisionTimeSpan.Zero);
                Console.WriteLine($"IIviRFSigGen RF {ivi.RF.Frequency} Hz, {ivi.RF.Level} dBm, output {ivi.RF.OutputEnabled}, settled {ivi.RF.IsSettled()}");
                ivi.AnalogModulation.AM.Depth = 40;
                ivi.AnalogModulation.AM.Enabled = true;
                Console.WriteLine($"IIviRFSigGen AM depth {ivi.AnalogModulation.AM.Depth} %, enabled {ivi.AnalogModulation.AM.Enabled}");
                ivi.ReferenceOscillator.Source = "External";
                Console.WriteLine($"IIviRFSigGen reference oscillator source {ivi.ReferenceOscillator.Source}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                gen.Utility.Reset();
                var selfTest = gen.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = gen.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                gen.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => rf.Frequency.Frequency = 1e9);

                Program.Job(7, "range checking");
                Program.Expect<OutOfRangeException>("AM depth 150 % (range 0 .. 100)", () => gen.Path["A"].BasebandSignal.General.AM.Depth = 150);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var gen = new TalviLio(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {gen.Identity.InstrumentModel}, simulate {gen.DriverOperation.Simulate}, range check {gen.DriverOperation.RangeCheck}");
                gen.UtilityFunctions.OptionChecking = false;
                var am = gen.Path["A"].BasebandSignal.General.AM;
                am.Depth = 150;
                Console.WriteLine($"AM depth 150 accepted without range check: {am.Depth}");
                Console.WriteLine($"Simulated RF frequency (the default): {gen.RFSignal.Path["A"].Frequency.Frequency}");
            }
        }
    }
}
