/*
 * Demonstrates the cable signal analyzer driver against one resource string in two sessions. The
 * first session queries identity and sets and reads back settings, addressing markers by enum and
 * by string name. It then runs measurements, a file round trip, the IIviDriver service, utility
 * calls, and two failures expected through Program.Expect. The second session is opened with
 * simulation on and range checking off, so it accepts the value the first session rejected. The
 * job numbers print out of order because job 2 needs its own session.
 */
using System;
using System.Linq;
using Ivi.Driver;
using VelreFen.BeldeTo;

namespace Examples
{
    /// <summary>Part 004: the BeldeTo cable (DOCSIS) signal analyzer; it has no IVI class interface (job 5 prints its IIviDriver service).</summary>
    public static class BeldeToExample
    {
        public static void Run(string resource)
        {
            Program.Job(1, "open a session (ID query, reset), identity, close");
            // The option string turns on instrument status queries, which job 6 relies on to
            // surface a refused command as an exception.
            using (var dsa = new BeldeTo(resource, true, true, "QueryInstrStatus=true"))
            {
                Console.WriteLine($"Manufacturer {dsa.Identity.InstrumentManufacturer}, model {dsa.Identity.InstrumentModel}, firmware {dsa.Identity.InstrumentFirmwareRevision}");
                Console.WriteLine($"Driver {dsa.Identity.Identifier} {dsa.Identity.Revision} by {dsa.Identity.Vendor}");

                Program.Job(3, "settings, with repeated capabilities");
                dsa.GeneralInstrumentSettings.Mode = InstrumentMode.DOCSIS30Downstream;
                Console.WriteLine($"Instrument mode {dsa.GeneralInstrumentSettings.Mode}");
                dsa.DOCSIS30.Configuration.Frequency = 603e6;
                dsa.DOCSIS30.Configuration.Constellation = D30DModulation.QAM64;
                Console.WriteLine($"DOCSIS 3.0 frequency {dsa.DOCSIS30.Configuration.Frequency} Hz, constellation {dsa.DOCSIS30.Configuration.Constellation}");
                dsa.Trigger.Input.Polarity = Polarity.High;
                Console.WriteLine($"Trigger input polarity {dsa.Trigger.Input.Polarity}");
                dsa.DSSpecAn.Markers[RepCapMarker.M2].XPosition = 450e6;
                Console.WriteLine($"Downstream spectrum marker M2 at {dsa.DSSpecAn.Markers[RepCapMarker.M2].XPosition} Hz");
                // Delta markers are indexed by the name "DM3" rather than a RepCapMarker value,
                // and are linked to M2, which was positioned just above.
                dsa.DSSpecAn.DeltaMarkers["DM3"].LinkedReferenceMarker = ReferenceMarker.M2;
                Console.WriteLine($"Delta marker DM3 linked to {dsa.DSSpecAn.DeltaMarkers["DM3"].LinkedReferenceMarker}");

                Program.Job(4, "methods: results, traces");
                // The MER value and the constellation trace are read only after DOCSIS 3.0 has
                // been enabled.
                dsa.DOCSIS30.Enable();
                Console.WriteLine($"DOCSIS 3.0 MER (RMS, equalized) {dsa.DOCSIS30.MER.RMSEqualized} dB");
                // Count() is the LINQ extension, which is why System.Linq is imported.
                Console.WriteLine($"DOCSIS 3.0 constellation trace: {dsa.DOCSIS30.Trace[RepCapTrace.Constellation].Data.Count()} values");
                dsa.DSSpecAn.Markers[RepCapMarker.M1].ToMaximumPeak();
                dsa.DSSpecAn.State[RepCapSavedState.SavedState2].Store();
                // XPosition is read again after ToMaximumPeak, so it shows the peak position
                // rather than any earlier value.
                Console.WriteLine($"Marker M1 to peak, then at {dsa.DSSpecAn.Markers[RepCapMarker.M1].XPosition} Hz, level {dsa.DSSpecAn.Markers[RepCapMarker.M1].YPosition}; display state 2 stored");
                var file = System.IO.Path.GetTempFileName();
                System.IO.File.WriteAllText(file, "DOCSIS channel plan");
                dsa.UtilityFunctions.WriteFromFileToInstrument(file, "/user/plan.txt");
                // The download overwrites the same temp file that was uploaded, so the text
                // printed next is what came back from the instrument.
                dsa.UtilityFunctions.ReadToFileFromInstrument("/user/plan.txt", file);
                Console.WriteLine($"File written to the instrument and read back: '{System.IO.File.ReadAllText(file)}'");
                System.IO.File.Delete(file);

                Program.Job(5, "no IVI class interface: IBeldeTo is an IIviDriver");
                // The same session object serves as the IIviDriver through GetService.
                var driver = (IIviDriver)dsa.GetService(typeof(IIviDriver));
                Console.WriteLine($"IIviDriver service: {driver.Identity.InstrumentModel}, group capabilities {string.Join(", ", driver.Identity.GroupCapabilities)}");

                Program.Job(6, "utility: reset, self-test, error query, status check");
                dsa.Utility.Reset();
                var selfTest = dsa.Utility.SelfTest();
                Console.WriteLine($"Self-test {selfTest.Code}: {selfTest.Message}");
                var error = dsa.Utility.ErrorQuery();
                Console.WriteLine($"Error query {error.Code}: {error.Message}");
                // The string goes straight to the instrument, bypassing the driver's typed
                // properties.
                dsa.System.WriteString("1BAD");
                // With status queries on, the refusal is expected to appear as an
                // InstrumentStatusException on the next driver setting.
                Program.Expect<InstrumentStatusException>("A setting after a command the instrument refused", () => dsa.RFInputs.DownstreamAttenuation = 10);

                Program.Job(7, "range checking");
                // Range checking is on here, so 60 is rejected before it reaches the instrument.
                Program.Expect<OutOfRangeException>("Downstream attenuation 60 dB (range 0 .. 55)", () => dsa.DOCSIS30.Configuration.Attenuation = 60);
            }

            Console.WriteLine("Session closed");

            // This job runs only after the first session has been disposed by its using block.
            Program.Job(2, "option string: simulation, range check off, cache");
            using (var dsa = new BeldeTo(resource, true, true, "Simulate=true, RangeCheck=false, Cache=true"))
            {
                Console.WriteLine($"Simulated model {dsa.Identity.InstrumentModel}, simulate {dsa.DriverOperation.Simulate}, range check {dsa.DriverOperation.RangeCheck}, cache {dsa.DriverOperation.Cache}");
                // The same 60 dB that failed in job 7 is accepted because RangeCheck=false.
                dsa.DOCSIS30.Configuration.Attenuation = 60;
                Console.WriteLine($"Attenuation 60 accepted without range check: {dsa.DOCSIS30.Configuration.Attenuation}");
                Console.WriteLine($"Simulated MER (RMS, equalized): {dsa.DOCSIS30.MER.RMSEqualized}");
            }
        }
    }
}
