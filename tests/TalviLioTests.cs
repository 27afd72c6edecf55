/*
 * Checks the TalviLio signal generator driver against a scripted ScpiInstrument that logs every
 * command line in Received and answers the queries set with SetAnswer. xUnit makes a new class
 * instance for each test, so each test gets its own instrument with an empty log, and Dispose
 * closes it afterwards. Each test opens the driver through Open with ID query and reset on, then
 * acts through driver properties or the IIviRFSigGen interface. It asserts the exact command
 * strings the driver sent, including any leading colon. Open's options switch simulation and range
 * checking, and OptionChecking is turned off wherever a standard needs an option the instrument
 * does not report.
 */
extern alias Part018;

using System;
using System.Linq;
using System.Text;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.RFSigGen;
using Part018::VelreFen.TalviLio;
using Xunit;

namespace Tests
{
    /// <summary>Part 018: the TalviLio broadcast signal generator, one test a job against the instrument stand-in, then its own rules.</summary>
    public class TalviLioTests : IDisposable
    {
        /// <summary>
        /// The manufacturer field the driver's ID query accepts; it is reused as the first *IDN?
        /// field and as the expected manufacturer and vendor.
        /// </summary>
        private static readonly string Maker = CoreEx.TALVILIO_VALID_ID_RESPONSE_STRING;
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Maker + ",SMCV100B,1432.7000K02/101234,5.00.122");

        public void Dispose() => _instrument.Dispose();

        private TalviLio Open(string options = "QueryInstrStatus=true") => new TalviLio(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var gen = Open())
            {
                Assert.Equal(Maker, gen.Identity.InstrumentManufacturer);
                Assert.Equal("SMCV100B", gen.Identity.InstrumentModel);
                Assert.Equal("5.00.122", gen.Identity.InstrumentFirmwareRevision);
                Assert.Equal(Maker, gen.Identity.Vendor);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Theory]
        [InlineData("Othermaker,SMCV100B,1,1.0")]
        [InlineData("{0},SMW200A,1,1.0")]
        public void RefusesAnotherMakerOrModel(string idn)
        {
            // string.Format puts the accepted maker into the second case, so that case fails only
            // on the model. The first case fails on the maker, and both fail while the constructor
            // runs.
            _instrument.Idn = string.Format(idn, Maker);
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationPassesTheIdQueryWithoutInstrumentIoAndRangeCheckCanBeOff()
        {
            using (var gen = Open("Simulate=true, RangeCheck=false"))
            {
                Assert.Equal("SMCV100B", gen.Identity.InstrumentModel);
                var am = gen.Path["A"].BasebandSignal.General.AM;
                am.Depth = 150;
                Assert.Equal(150, am.Depth);
                // A frequency that was never set reads back as 1e9 in simulation. The log is
                // checked only after disposal, so nothing reached the instrument during the whole
                // session.
                Assert.Equal(1e9, gen.RFSignal.Path["A"].Frequency.Frequency);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithTheirRepeatedCapabilitiesAndReadBack()
        {
            using (var gen = Open())
            {
                // Selector names become command numbers: path "A" becomes SOUR1, marker "M2"
                // becomes OUTP2 and "Sense3" becomes SENS3. Doubles are written without an
                // exponent, so 474e6 is sent as 474000000.
                gen.RFSignal.Path["A"].Frequency.Frequency = 474e6;
                gen.Path["A"].ARB.TriggerMarkerClock.Marker["M2"].MarkerMode = ARBMarkerMode.Restart;
                gen.PowerMeasurement["Sense3"].Frequency = 482e6;
                Assert.Contains("SOUR1:FREQ 474000000", _instrument.Received);
                Assert.Contains("SOUR1:BB:ARB:TRIG:OUTP2:MODE REST", _instrument.Received);
                Assert.Contains(":SENS3:FREQ 482000000", _instrument.Received);

                // SetAnswer is keyed by the header without its question mark, and the reply
                // keyword PULS is read back as ARBMarkerMode.Pulse.
                _instrument.SetAnswer("SOUR1:BB:ARB:TRIG:OUTP4:MODE", "PULS");
                Assert.Equal(ARBMarkerMode.Pulse, gen.Path["A"].ARB.TriggerMarkerClock.Marker["M4"].MarkerMode);
                // An unknown selector throws as soon as the indexer is read, before any property
                // is touched.
                Assert.Throws<SelectorNameException>(() => gen.PowerMeasurement["Sense9"]);
            }
        }

        [Fact]
        public void AttributesOfTheRebuiltIdTablesReachTheirOwnCommands()
        {
            using (var gen = Open())
            {
                // The ATSC3 and ISDB-T attributes would otherwise be refused by option checking.
                gen.UtilityFunctions.OptionChecking = false;
                gen.Path["A"].BasebandSignal.ATSC3.SFN.StaticDelay = 0.001;
                // The enum value M24K is written as the keyword M2_4K.
                gen.Path["A"].BasebandSignal.ISDBTTSB.Coding.Mode = ISDBTCodingMode.M24K;
                gen.GeneralInstrumentSettings.UnitSubsystem.Angle = UnitAngle.Degrees;
                Assert.Contains("SOUR1:BB:A3TS:DEL:STAT 0.001", _instrument.Received);
                Assert.Contains(":SOUR1:BB:ISDB:FFT:MODE M2_4K", _instrument.Received);
                Assert.Contains("UNIT:ANGL DEG", _instrument.Received);
            }
        }

        [Fact]
        public void ISDBTCodingPortionSendsTheKeywordOfTheChosenPortion()
        {
            using (var gen = Open())
            {
                // Each portion property writes its own letter, and the chosen enum value becomes
                // its keyword, for example PartialReception becomes PRR.
                gen.UtilityFunctions.OptionChecking = false;
                var system = gen.Path["A"].BasebandSignal.ISDBTTSB.Coding.System;
                system.PortionA = ISDBTCodingPortion.PartialReception;
                system.PortionB = ISDBTCodingPortion.CoherentModulation;
                Assert.Contains(":SOUR1:BB:ISDB:PORT:A PRR", _instrument.Received);
                Assert.Contains(":SOUR1:BB:ISDB:PORT:B PCM", _instrument.Received);
            }
        }

        [Fact]
        public void ListsAndWaveformsAreSentAndReadBack()
        {
            using (var gen = Open())
            {
                var list = gen.RFSignal.Path["A"].ListMode;
                // The array is sent as one comma-joined line, and reading the property back parses
                // the same two values.
                list.FrequencyValues = new[] { 474e6, 482e6 };
                Assert.Contains(":SOUR1:LIST:FREQ 474000000,482000000", _instrument.Received);
                Assert.Equal(new[] { 474e6, 482e6 }, list.FrequencyValues);

                IIviRFSigGen ivi = gen;
                // The name goes out single-quoted, followed by a tagged payload. Only its start is
                // checked: the sample count, 2, comes from the two-element arrays, and the '#'
                // begins the binary block.
                ivi.DigitalModulation.Arb.WriteWaveform("ramp", new[] { 1.0, -2.0 }, new[] { 0.0, 0.5 }, false);
                var sent = _instrument.Received.Single(r => r.StartsWith(":SOUR1:BB:ARB:WAV:DATA 'ramp',", StringComparison.Ordinal));
                Assert.Contains("{SAMPLES:2}{WAVEFORM-9:#", sent);

                // The first call writes DATA and the second call with the same name writes
                // DATA:APP, so its bytes are appended. Bytes go out as a decimal comma list, and
                // the assertion also fixes the order of the two lines.
                ivi.DigitalModulation.Base.CreateBitSequence("seq", 16, new byte[] { 1, 2 }, true);
                ivi.DigitalModulation.Base.CreateBitSequence("seq", 8, new byte[] { 3 }, false);
                Assert.Equal(new[] { "SOUR1:BB:DM:DLIS:DATA 1,2", "SOUR1:BB:DM:DLIS:DATA:APP 3" }, _instrument.Received.Where(r => r.Contains(":DLIS:DATA")));
            }
        }

        [Fact]
        public void DirectoryCatalogSendsThePathQuoted()
        {
            using (var gen = Open())
            {
                var mmem = gen.GeneralInstrumentSettings.MMEMorySubsystem;
                // The directory path is wrapped in single quotes in both query forms.
                mmem.DirectoryCatalog("/var/user");
                mmem.DirectoryCatalogLength("/var/user");
                Assert.Contains("MMEM:DCAT? '/var/user'", _instrument.Received);
                Assert.Contains("MMEM:DCAT:LENG? '/var/user'", _instrument.Received);
            }
        }

        [Fact]
        public void ImageSnapshotSavesOnTheInstrumentAndLeavesNoReplyUnread()
        {
            using (var gen = Open())
            {
                var hardCopy = gen.GeneralInstrumentSettings.HardCopy;
                // The snapshot file is written on the instrument by path. The next query returns
                // DIAL as Dialog only if the snapshot left no unread reply in front of it.
                hardCopy.ImageSnapshot("/var/user/shot.png");
                Assert.Contains("HCOP:DATA '/var/user/shot.png'", _instrument.Received);
                _instrument.SetAnswer("HCOP:REG", "DIAL");
                Assert.Equal(HardCopyRegion.Dialog, hardCopy.HardCopyRegion);
            }
        }

        [Fact]
        public void IviRFSigGenConfiguresTheRFPathAndAnalogModulation()
        {
            using (var gen = Open())
            {
                IIviRFSigGen ivi = gen;
                // Configure takes frequency then power, giving the FREQ and POW lines. The IVI AM
                // depth lands on the baseband general AM command.
                ivi.RF.Configure(1e9, -10);
                ivi.RF.OutputEnabled = true;
                ivi.AnalogModulation.AM.Depth = 40;
                ivi.RF.WaitUntilSettled(PrecisionTimeSpan.Zero);
                Assert.Contains("SOUR1:FREQ 1000000000", _instrument.Received);
                Assert.Contains("SOUR1:POW -10", _instrument.Received);
                Assert.Contains(":SOUR1:BB:GEN:AM:DEPT 40", _instrument.Received);
                // GetService hands back the driver object itself for the IVI interface. Reading
                // PulseGenerator throws because the driver does not offer it.
                Assert.Same(gen, gen.GetService(typeof(IIviRFSigGen)));
                Assert.Throws<OperationNotSupportedException>(() => ivi.PulseGenerator);
            }
        }

        [Fact]
        public void UtilityResetsTestsQueriesErrorsAndRaisesInstrumentErrors()
        {
            using (var gen = Open())
            {
                // Clearing the log drops the constructor's own *RST, so the *RST asserted next can
                // only come from Reset.
                _instrument.ClearReceived();
                gen.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                // With no scripted errors, self-test and the error query both return code 0.
                Assert.Equal(0, gen.Utility.SelfTest().Code);
                Assert.Equal(0, gen.Utility.ErrorQuery().Code);

                // The queued error is picked up by the status check after the frequency write. The
                // exception message carries its code.
                _instrument.QueueError(-222, "Data out of range");
                var e = Assert.Throws<InstrumentStatusException>(() => gen.RFSignal.Path["A"].Frequency.Frequency = 1e9);
                Assert.Contains("-222", e.Message);
            }
        }

        [Fact]
        public void RangeCheckRefusesAValueBeforeAnythingIsSent()
        {
            using (var gen = Open())
            {
                // With range checking on, both values are refused inside the driver, which the
                // empty log confirms.
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => gen.Path["A"].BasebandSignal.General.AM.Depth = 150);
                Assert.Throws<OutOfRangeException>(() => gen.ReferenceOscillator.ReferenceOscillatorUserDefinedFrequency = 1);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void NestedRepeatedCapabilitiesFillEachPlaceholderWithTheNumberOfTheirKey()
        {
            using (var gen = Open())
            {
                // The RDS attributes would otherwise be refused by option checking.
                gen.UtilityFunctions.OptionChecking = false;
                var fm = gen.Path["A"].BasebandSignal.AudioFM["Left"];
                // Each nested selector fills its own placeholder: AFBList2 becomes LIST2 and
                // AFBFreq3 becomes FREQ3, inside path A's SOUR1.
                fm.RDS.AlternativeFrequencies.MethodB["AFBList2"].ListEntry["AFBFreq3"].Frequency = 98.5e6;
                // HSChan0 becomes CHAN0, so zero is a valid channel number here.
                gen.Path["A"].IQModulation.Channel["HSChan0"].Enabled = true;
                Assert.Contains("SOUR1:BB:RAD:FM:RDS:AF:B:LIST2:FREQ3 98500000", _instrument.Received);
                Assert.Contains(":IQ:OUTP:DIG:CHAN0:STAT ON", _instrument.Received);
                Assert.Throws<SelectorNameException>(() => fm.RDS.AlternativeFrequencies.MethodB["AFBList9"]);
            }
        }

        [Fact]
        public void OptionCheckingRefusesAStandardTheInstrumentLacksUnlessSwitchedOff()
        {
            using (var gen = Open())
            {
                var dvbt = gen.Path["A"].BasebandSignal.DVBT;
                // The default option list does not satisfy DVBT, so enabling it throws until
                // OptionChecking is off.
                Assert.Throws<OperationNotSupportedException>(() => dvbt.Enabled = true);
                gen.UtilityFunctions.OptionChecking = false;
                dvbt.Enabled = true;
                Assert.Contains(":SOUR1:BB:DVBT:STAT ON", _instrument.Received);
            }

            // Once the instrument reports option K163, a freshly opened driver allows DVBT with
            // option checking still on.
            _instrument.Options = "K163";
            using (var gen = Open())
            {
                gen.Path["A"].BasebandSignal.DVBT.Enabled = false;
                Assert.Contains(":SOUR1:BB:DVBT:STAT OFF", _instrument.Received);
            }
        }

        [Fact]
        public void IviArbAndDigitalModulationTranslateTheirNames()
        {
            using (var gen = Open())
            {
                IIviRFSigGen ivi = gen;
                var arb = ivi.DigitalModulation.Arb;
                // Setting this one trigger source sends two commands, the sequence mode RETR and
                // the source EXT. Reading it back gives the IVI name again, and "Bus" has no
                // mapping, so it throws.
                arb.TriggerSource = "External";
                Assert.Contains("SOUR1:BB:ARB:SEQ RETR", _instrument.Received);
                Assert.Contains("SOUR1:BB:ARB:TRIG:SOUR EXT", _instrument.Received);
                Assert.Equal("External", arb.TriggerSource);
                Assert.Throws<ValueNotSupportedException>(() => arb.TriggerSource = "Bus");

                var dm = ivi.DigitalModulation.Base;
                // Both the standard name and the data source enum survive a write and a read back.
                dm.SelectedStandard = "GSM";
                Assert.Equal("GSM", dm.SelectedStandard);
                dm.DataSource = DigitalModulationBaseDataSource.BitSequence;
                Assert.Equal(DigitalModulationBaseDataSource.BitSequence, dm.DataSource);
            }
        }
    }
}
