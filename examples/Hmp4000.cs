/*
 * Exercises the Hmp4000 DC power supply driver in two sessions. The first opens with ID query,
 * reset and instrument status checking, and runs jobs 1 and 3 to 7. The second runs job 2 after
 * the first is disposed, with simulation, no range check and the Cache option. Voltage, current
 * and protection settings carry no channel index, so a channel is chosen through
 * BasicOperation.SelectedChannel first. Status registers are reached through the System.Channel
 * repeated capability. The driver offers only the IIviDriver interface through GetService.
 */
using System;
using Ivi.Driver;
using VelreFen.Hmp4000;

namespace Examples
{
    /// <summary>Part 002: the Hmp4000 DC power supply.</summary>
    public static class Hmp4000Example
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            using (var psu = new Hmp4000(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {psu.Identity.InstrumentManufacturer}, model {psu.Identity.InstrumentModel}, firmware {psu.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {psu.Identity.Identifier} {psu.Identity.Revision} by {psu.Identity.Vendor}");

                Program.Job(3, "settings and the Channel repeated capability");
                // Channel 2 is selected before the unindexed voltage, current and OVP writes that
                // follow.
                psu.BasicOperation.SelectedChannel = Output.Channel2;
                Console.WriteLine($"Selected channel {psu.BasicOperation.SelectedChannel}");
                psu.VoltageAndCurrent.OutputVoltageLevel = 12.5;
                psu.VoltageAndCurrent.OutputCurrentLevel = 1.5;
                Console.WriteLine($"Voltage {psu.VoltageAndCurrent.OutputVoltageLevel} V, current {psu.VoltageAndCurrent.OutputCurrentLevel} A");
                psu.VoltageAndCurrent.OverVoltageProtectionMode = OVPMode.Protected;
                Console.WriteLine($"OVP mode {psu.VoltageAndCurrent.OverVoltageProtectionMode}");
                // The master switch is turned on after levels and OVP mode are set.
                psu.BasicOperation.MasterEnabled = true;
                Console.WriteLine($"Master switch {psu.BasicOperation.MasterEnabled}");
                // Written through the RepCapChannel.CH3 enum and read back through the string
                // "CH3", so both index forms name the same channel.
                psu.System.Channel[RepCapChannel.CH3].QuestionableInstrumentSpecificEnableRegister = 4;
                Console.WriteLine($"CH3 questionable enable register {psu.System.Channel["CH3"].QuestionableInstrumentSpecificEnableRegister}");

                Program.Job(4, "measurements and arbitrary waveform data");
                // QueryCombinedVoltageAndCurrent returns a sequence joined with ", " inside
                // brackets.
                Console.WriteLine($"Measured {psu.Measurement.DCVoltage} V, {psu.Measurement.DCCurrent} A; combined [{string.Join(", ", psu.VoltageAndCurrent.QueryCombinedVoltageAndCurrent())}]");
                // Three parallel arrays of equal length, two entries each, are sent together.
                psu.ArbitraryGenerator.ConfigureArbitraryGeneratorWaveformData(new[] { 1.0, 2.0 }, new[] { 0.5, 0.5 }, new[] { 0.1, 0.2 });
                // The transfer channel is set after the waveform data is sent. ARB:DATA? is then
                // queried raw through System.
                psu.ArbitraryGenerator.DataTransferChannel = Channel.Channel1;
                Console.WriteLine($"Arbitrary waveform sent; ARB:DATA? answers {psu.System.QueryString("ARB:DATA?")}");

                Program.Job(5, "no IVI class interface: IHmp4000 is an IIviDriver");
                var driver = (IIviDriver)psu.GetService(typeof(IIviDriver));
                // All group capability names are joined, not just counted.
                Console.WriteLine($"IIviDriver service: {driver.Identity.InstrumentModel}, group capabilities {string.Join(", ", driver.Identity.GroupCapabilities)}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                psu.Utility.Reset();
                var selfTest = psu.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = psu.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // This raw command precedes the BeeperMode write, which is wrapped in
                // Program.Expect for InstrumentStatusException.
                psu.System.WriteString("1BAD");
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => psu.BasicOperation.BeeperMode = Beeper.On);

                Program.Job(7, "range checking");
                // 40 V is above the 0 .. 32 range, while 12.5 V in job 3 lay inside it.
                Program.Expect<OutOfRangeException>("Voltage 40 V (range 0 .. 32)", () => psu.VoltageAndCurrent.OutputVoltageLevel = 40);
            }

            Console.WriteLine("Session closed");

            Program.Job(2, "option string: simulation, range check off, cache");
            using (var psu = new Hmp4000(resource, true, true, "Simulate=true, RangeCheck=false, Cache=true"))
            {
                Console.WriteLine($"Simulated model {psu.Identity.InstrumentModel}, simulate {psu.DriverOperation.Simulate}, range check {psu.DriverOperation.RangeCheck}, cache {psu.DriverOperation.Cache}");
                // The same 40 V is written and read back, since RangeCheck=false.
                psu.VoltageAndCurrent.OutputVoltageLevel = 40;
                Console.WriteLine($"Voltage 40 V accepted without range check: {psu.VoltageAndCurrent.OutputVoltageLevel}");
                Console.WriteLine($"Simulated measurement: {psu.Measurement.DCVoltage}");
            }
        }
    }
}
