using System;
using System.Linq;
using Ivi.Driver;
using VelreFen.SeldaNia;

namespace Examples
{
    /// <summary>Part 010: the SeldaNia DC source and battery simulator.</summary>
    public static class SeldaNiaExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var src = new SeldaNia(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {src.Identity.InstrumentManufacturer}, model {src.Identity.InstrumentModel}, firmware {src.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {src.Identity.Identifier} {src.Identity.Revision} by {src.Identity.Vendor}");

                Program.Job(3, "settings of the selected channel and the Channel and Line repeated capabilities");
                src.Configuration.SelectChannel = 2;
                src.Configuration.Voltage.Level = 12.5;
                src.Configuration.Current.Level = 1.5;
                Console.WriteLine($"Channel {src.Configuration.SelectChannel}: {src.Configuration.Voltage.Level} V, {src.Configuration.Current.Level} A");
                src.Configuration.Output.Mode = OutputMode.Sink;
                src.Configuration.OCPSettings.Enabled = true;
                Console.WriteLine($"Output mode {src.Configuration.Output.Mode}, OCP {src.Configuration.OCPSettings.Enabled}");
                src.Configuration.Tracking.Channels[RepCapChannel.CH2].Enabled = Enabled.Enabled;
                src.Measurement.FastLog[RepCapChannel.CH3].SampleRate = FastLogSampleRate.sampleRate10K;
                src.DigitalTriggerIO.Lines["L5"].Direction = LineDirection.Input;
                Console.WriteLine($"Tracking CH2 {src.Configuration.Tracking.Channels["CH2"].Enabled}, fast log CH3 {src.Measurement.FastLog["CH3"].SampleRate}, line L5 {src.DigitalTriggerIO.Lines[RepCapLine.L5].Direction}");

                Program.Job(4, "measurements, arbitrary and battery model data, trigger line modes, registers");
                src.Configuration.Apply(5.0, 0.5, 1);
                var pair = src.Configuration.ReadVoltageCurrentPair();
                Console.WriteLine($"Applied {pair.Voltage} V, {pair.Current} A; measured {src.Measurement.Data(MeasurementType.Voltage)} V");
                src.Arbitrary.WriteData(new[] { new ArbitraryData { voltage = 1, current = 0.5, time = 0.1 }, new ArbitraryData { voltage = 2, current = 0.25, time = 0.2, interpolation = true } });
                Console.WriteLine($"Arbitrary points read back: {string.Join("; ", src.Arbitrary.ReadData().Select(p => $"{p.voltage} V {p.current} A {p.time} s {p.interpolation}"))}");
                src.BatterySimulator.ModelData(new[] { new BatteryModelData { stateOfCharge = 0, openCircuitVoltage = 3.0, internalResistance = 0.1 }, new BatteryModelData { stateOfCharge = 100, openCircuitVoltage = 4.2, internalResistance = 0.05 } });
                Console.WriteLine($"Battery model read back: {string.Join("; ", src.BatterySimulator.QueryModelData().Select(d => $"{d.stateOfCharge} % {d.openCircuitVoltage} V {d.internalResistance} Ohm"))}");
                src.DigitalTriggerIO.Lines[RepCapLine.L2].Mode(DigitalTriggerIOLineMode.VoltageLevel, 5.0);
                Console.WriteLine($"Line L2 mode sent as {src.System.QueryString("DIG:LINE2:MODE?")}");
                src.System.SetRegister(RegisterGroup.QuestionableInstrument, RegisterType.Enable, 12);
                Console.WriteLine($"Questionable instrument enable register {src.System.GetRegister(RegisterGroup.QuestionableInstrument, RegisterType.Enable)}");

                Program.Job(5, "no IVI class interface: ISeldaNia is an IIviDriver");
                var driver = (IIviDriver)src.GetService(typeof(IIviDriver));
                Console.WriteLine($"IIviDriver service: {driver.Identity.InstrumentModel}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                src.Utility.Reset();
                var selfTest = src.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = src.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                src.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => src.Configuration.Voltage.Level = 3.3);

                Program.Job(7, "range checking");
                Program.Expect<OutOfRangeException>("Channel 5 (range 1 .. 4)", () => src.Configuration.SelectChannel = 5);
                Program.Expect<OutOfRangeException>("Sequence repetition rate 200000 (range 0 .. 100000)", () => src.Arbitrary.Sequence.RepetitionRate = 200000);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off");
            using (var src = new SeldaNia(resource, true, true, "Simulate=true, RangeCheck=false"))
            {
                Console.WriteLine($"Simulated model {src.Identity.InstrumentModel}, simulate {src.DriverOperation.Simulate}, range check {src.DriverOperation.RangeCheck}");
                src.Configuration.SelectChannel = 5;
                Console.WriteLine($"Channel 5 accepted without range check: {src.Configuration.SelectChannel}");
                Console.WriteLine($"Simulated measurement: {src.Measurement.Data(MeasurementType.Current)}");
            }
        }
    }
}
