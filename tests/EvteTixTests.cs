/*
 * Tests the EvteTix vector signal generator driver against a ScpiInstrument started afresh for
 * each test. The tests cover opening, simulation, path-addressed settings, methods, the
 * IIviRFSigGen view, instrument errors, range tables and then the baseband standards. Path names
 * select the source suffix (A gives SOUR1, B gives SOUR2), and most assertions compare exact
 * command text in Received or parse answers primed with SetAnswer. The baseband tests open through
 * OpenBaseband and run each check through SetAndReadBack or Sends. Both helpers clear the log
 * first, so a match can come only from the call under test.
 */
using System;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.RFSigGen;
using VelreFen.EvteTix;
using Xunit;

namespace Tests
{
    /// <summary>Part 012: the EvteTix vector signal generator, one test a job against the instrument stand-in.</summary>
    public class EvteTixTests : IDisposable
    {
        /// <summary>
        /// Supplies manufacturer, model SMW200A and firmware 5.30.047 for the identity test; the
        /// serial field is not checked.
        /// </summary>
        private const string Idn = "Bellefen&Prisator,SMW200A,1412.0000K02/123456,5.30.047";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Opens with idQuery and reset true. A caller's options string replaces the default,
        /// including the status query.
        /// </summary>
        private EvteTix Open(string options = "QueryInstrStatus=true") => new EvteTix(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var gen = Open())
            {
                Assert.Equal("Bellefen&Prisator", gen.Identity.InstrumentManufacturer);
                Assert.Equal("SMW200A", gen.Identity.InstrumentModel);
                Assert.Equal("5.30.047", gen.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Fact]
        public void RefusesAnInstrumentOfAnotherMakerOrModel()
        {
            // A foreign manufacturer and an unknown model each fail inside the constructor.
            _instrument.Idn = "Othermaker,SMW200A,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
            _instrument.Idn = "Bellefen&Prisator,XYZ100,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationOptionRunsWithoutInstrumentIo()
        {
            using (var gen = Open("Simulate=true"))
            {
                var pathA = gen.RFAnalogModulation.Path["A"];
                // In simulation the frequency set on path A reads back as written, and the log
                // stays empty even across open and dispose.
                pathA.RFFrequencySettings.Frequency = 3e9;
                Assert.Equal(3e9, pathA.RFFrequencySettings.Frequency);
                Assert.Equal("SMW200A", gen.Identity.InstrumentModel);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithTheirRepeatedCapabilitiesAndReadBack()
        {
            using (var gen = Open())
            {
                var pathA = gen.RFAnalogModulation.Path["A"];
                // Path A writes under SOUR1, path B under SOUR2 and Sense2 under SENS2. 2.4e9 is
                // written as 2400000000.
                pathA.RFFrequencySettings.Frequency = 2.4e9;
                gen.RFAnalogModulation.Path["B"].RFLevelSettings.Amplitude = -20;
                gen.PowerMeasurement["Sense2"].Frequency = 1e9;
                // LowNoise goes out as LOWN, and the reply LOWD maps back to LowDistortion.
                pathA.RFLevelSettings.LevelMode = RFLevelMode.LowNoise;
                Assert.Contains("SOUR1:FREQ 2400000000", _instrument.Received);
                Assert.Contains("SOUR2:POW -20", _instrument.Received);
                Assert.Contains("SENS2:FREQ 1000000000", _instrument.Received);
                Assert.Contains("SOUR1:POW:LMOD LOWN", _instrument.Received);

                _instrument.SetAnswer("SOUR2:POW:LMOD", "LOWD");
                Assert.Equal(RFLevelMode.LowDistortion, gen.RFAnalogModulation.Path["B"].RFLevelSettings.LevelMode);
                // An exponent reply such as 1.5E+09 parses to 1.5e9.
                _instrument.SetAnswer("SOUR2:FREQ", "1.5E+09");
                Assert.Equal(1.5e9, gen.RFAnalogModulation.Path["B"].RFFrequencySettings.Frequency);
                // E is not a path name, so the indexer throws.
                Assert.Throws<SelectorNameException>(() => gen.RFAnalogModulation.Path["E"]);

                // Configure writes the impairments of its own path, like the property setters.
                gen.Path["B"].IQ.Impairments.Configure(1, 2, 0.5, 3);
                // Only the first argument (1, as LEAK:I) and the last (3, as QUAD) are checked,
                // both under SOUR2.
                Assert.Contains(":SOUR2:IQ:IMP:LEAK:I 1", _instrument.Received);
                Assert.Contains(":SOUR2:IQ:IMP:QUAD 3", _instrument.Received);
            }
        }

        [Fact]
        public void AttributesNamedByIdAndTheWrittenBlocksReachTheirCommands()
        {
            // Set before Open so the option is reported when the driver starts.
            _instrument.Options = "K68";
            using (var gen = Open())
            {
                // A property that names its attribute (the RF level sweep) and one of the TETRA
                // block 5000-5099 that the dispatcher called and no table held.
                gen.RFAnalogModulation.Path["A"].RFLevelSweep.TriggerSource = SweepTriggerSource.Single;
                gen.Path["B"].BasebandSignal.TETRA.TETRAFilterClipping.TETRAFilter.FilterType = FilterType.Cosine;
                // Single is written as SING under the path-1 trigger header, and Cosine as COS
                // under SOUR2.
                Assert.Contains("TRIG1:PSW:SOUR SING", _instrument.Received);
                Assert.Contains("SOUR2:BB:TETR:FILT:TYPE COS", _instrument.Received);
            }
        }

        [Fact]
        public void MethodsSendTheirCommandsAndConvertTheAnswers()
        {
            using (var gen = Open())
            {
                var pathA = gen.RFAnalogModulation.Path["A"];
                // ResetAllSweeps sends SOUR1:SWE:RES for path A. PEP is parsed from the reply,
                // 12.5.
                pathA.ResetAllSweeps();
                Assert.Contains("SOUR1:SWE:RES", _instrument.Received);
                _instrument.SetAnswer("SOUR1:POW:PEP", "12.5");
                Assert.Equal(12.5, pathA.PEP);
            }
        }

        [Fact]
        public void IviRFSigGenConfiguresPathAAndWaitsForASettledOutput()
        {
            using (var gen = Open())
            {
                IIviRFSigGen ivi = gen;
                // Through the class interface everything addresses path A, SOUR1, including the
                // output switch OUTP1 ON.
                ivi.RF.Configure(1e9, -10);
                ivi.RF.OutputEnabled = true;
                Assert.Contains("SOUR1:FREQ 1000000000", _instrument.Received);
                Assert.Contains("SOUR1:POW -10", _instrument.Received);
                Assert.Contains("OUTP1 ON", _instrument.Received);

                // A settled output returns even when no time is allowed.
                ivi.RF.WaitUntilSettled(PrecisionTimeSpan.Zero);
                Assert.True(ivi.RF.IsSettled());

                // An external pulse trigger stays external when gating is off.
                ivi.PulseGenerator.Configure("External", PrecisionTimeSpan.FromSeconds(1e-6), false);
                // The gating argument false leaves the source reading External rather than
                // switching it to another mode.
                Assert.Equal("External", ivi.PulseGenerator.TriggerSource);

                // A bit sequence sent in two chunks: the first replaces the list, the last is appended.
                ivi.DigitalModulation.Base.CreateBitSequence("seq", 16, new byte[] { 1, 2 }, true);
                ivi.DigitalModulation.Base.CreateBitSequence("seq", 8, new byte[] { 3 }, false);
                // Each byte is written as a decimal number joined by commas, so {1, 2} becomes
                // 1,2. The bit counts 16 and 8 match two bytes and one byte.
                Assert.Contains("SOUR1:BB:DM:DLIS:DATA 1,2", _instrument.Received);
                Assert.Contains("SOUR1:BB:DM:DLIS:DATA:APP 3", _instrument.Received);
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var gen = Open())
            {
                _instrument.ClearReceived();
                gen.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);

                // SelfTest sends *TST?, and a code of 0 is expected back.
                Assert.Equal(0, gen.Utility.SelfTest().Code);
                Assert.Contains("*TST?", _instrument.Received);
                // Latin-1 bytes pass unchanged, with é as a single byte.
                gen.System.WriteBytes(System.Text.Encoding.Latin1.GetBytes("SYST:TEXT '\u00e9'"));
                Assert.Contains("SYST:TEXT '\u00e9'", _instrument.Received);

                _instrument.QueueError(-222, "Data out of range");
                // One queued error comes back split into its code and its message.
                var error = gen.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);
            }
        }

        [Fact]
        public void InstrumentErrorRaisesInstrumentStatusException()
        {
            using (var gen = Open())
            {
                // Makes the instrument flag the SOUR1:FREQ write. With QueryInstrStatus=true, the
                // status check after the write raises an exception whose message contains -113.
                _instrument.RejectHeader("SOUR1:FREQ");
                var e = Assert.Throws<InstrumentStatusException>(() => gen.RFAnalogModulation.Path["A"].RFFrequencySettings.Frequency = 1e9);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void ValuesOutsideTheRangeTablesAreRefusedBeforeAnythingIsSent()
        {
            using (var gen = Open())
            {
                var pathA = gen.RFAnalogModulation.Path["A"];
                // Cleared only after pathA is taken, so the log must stay empty through both
                // refused writes.
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => pathA.RFAmplitudeModulation.RFAM.Depth = 150);
                // 99 is not a defined RFLevelMode member and has no token, so it is refused with
                // ValueNotSupportedException rather than OutOfRangeException.
                Assert.Throws<ValueNotSupportedException>(() => pathA.RFLevelSettings.LevelMode = (RFLevelMode)99);
                Assert.Empty(_instrument.Received);
            }
        }

        // The baseband standards: each family's setting goes out as its attribute's command and is read
        // back from the instrument, and each family's method sends its command. The stand-in reports no
        // options, so option checking is switched off; with the cache off every read asks the instrument.
        private EvteTix OpenBaseband()
        {
            // The caller owns the returned driver and disposes it, as each test's using block
            // does.
            var gen = Open("QueryInstrStatus=true, Cache=false");
            gen.UtilityFunctions.OptionChecking = false;
            return gen;
        }

        /// <summary>
        /// Runs one write-then-read check: it clears the log, sets the value, requires the exact
        /// command, primes that header with a different answer and reads it back. Because the
        /// answer differs from the value written, a match shows the read reached the instrument.
        /// </summary>
        private void SetAndReadBack<T>(Action<T> set, Func<T> get, T value, string sent, string answer, T readBack)
        {
            _instrument.ClearReceived();
            set(value);
            Assert.Contains(sent, _instrument.Received);
            // The header is the sent text up to its first space, so SOUR1:BB:EUTR:SLEN 4 primes
            // SOUR1:BB:EUTR:SLEN. A leading colon stays part of the header. sent must contain a
            // space, otherwise IndexOf gives -1 and Substring throws.
            _instrument.SetAnswer(sent.Substring(0, sent.IndexOf(' ')), answer);
            Assert.Equal(readBack, get());
        }

        /// <summary>
        /// Checks one method call: it clears the log, calls the method and requires the exact
        /// command text.
        /// </summary>
        private void Sends(Action method, string sent)
        {
            _instrument.ClearReceived();
            method();
            Assert.Contains(sent, _instrument.Received);
        }

        [Fact]
        public void CellularStandardsSendAndReadBackTheirSettingsAndSendTheirMethods()
        {
            using (var gen = OpenBaseband())
            {
                var bb = gen.Path["A"].BasebandSignal;
                // A sequence length of 4 goes out as SLEN 4, and the reply 6 reads back as 6.
                SetAndReadBack(v => bb.EUTRA.SequenceLength = v, () => bb.EUTRA.SequenceLength, 4, "SOUR1:BB:EUTR:SLEN 4", "6", 6);
                SetAndReadBack(v => bb.V5G.TriggerMarkerClock.TriggerIn.TriggerSignalDuration = v, () => bb.V5G.TriggerMarkerClock.TriggerIn.TriggerSignalDuration, 2, ":SOUR1:BB:V5G:TRIG:SLEN 2", "3", 3);
                SetAndReadBack(v => bb.OneWeb.SequenceLength = v, () => bb.OneWeb.SequenceLength, 3, ":SOUR1:BB:ONEW:SLEN 3", "5", 5);
                // Each nested selector adds its number: NR5GCell0 gives CELL0, NR5GSubframe0 gives
                // SUBF0, NR5GUsers1 gives USER1, NR5GBWP1 gives BWP1, NR5GAllocations0 gives ALL0
                // and NR5GDCI1 gives DCI1.
                var dci = bb.NR5G.Scheduling.Cell["NR5GCell0"].Subframe["NR5GSubframe0"].User["NR5GUsers1"].BWP["NR5GBWP1"].Allocation["NR5GAllocations0"].CORESET.DCITable["NR5GDCI1"];
                SetAndReadBack(v => dci.CCEIndex = v, () => dci.CCEIndex, 3, ":SOUR1:BB:NR5G:SCH:CELL0:SUBF0:USER1:BWP1:ALL0:CS:DCI1:IND 3", "8", 8);
                // true goes out as ON, and the replies 0 or OFF both read back as false.
                SetAndReadBack(v => bb.W3GPPFDD.W3GPPConfigureBasestationUserEquipment.OCNSEnabled = v, () => bb.W3GPPFDD.W3GPPConfigureBasestationUserEquipment.OCNSEnabled, true, "SOUR1:BB:W3GP:BST:OCNS:STAT ON", "0", false);
                var tdscdma = bb.TDSCDMA.TDSCDMACellSettings.TDSCDMACommonSettings.TDSCDMACommonSettingsCell["Cell0"].TDSCDMACommonSettingsDirection;
                SetAndReadBack(v => tdscdma.ScramblingCodeDL = v, () => tdscdma.ScramblingCodeDL, 5, "SOUR1:BB:TDSC:DOWN:CELL0:SCOD 5", "9", 9);
                SetAndReadBack(v => bb.CDMA2000.C2kSaveRecall.FastStore = v, () => bb.CDMA2000.C2kSaveRecall.FastStore, true, "SOUR1:BB:C2K:SETT:STOR:FAST ON", "OFF", false);
                SetAndReadBack(v => bb.EVDO.PNOffset = v, () => bb.EVDO.PNOffset, 7, "SOUR1:BB:EVDO:PNOF 7", "11", 11);
                SetAndReadBack(v => bb.GSMEDGE.SequenceLength = v, () => bb.GSMEDGE.SequenceLength, 2, "SOUR1:BB:GSM:SLEN 2", "4", 4);
                // -3 is written as given, and -7.5 reads back; both lie inside the -80 to 8 range
                // checked further down.
                SetAndReadBack(v => bb.IEEE80216WiMAX.BasebandBRelativetoA = v, () => bb.IEEE80216WiMAX.BasebandBRelativetoA, -3, "SOUR1:BB:WIM:PATH:COUP:POFF -3", "-7.5", -7.5);
                // A 48-bit base station identifier and a conflict bit above bit 31 pass whole.
                var ofdm = bb.IEEE80216WiMAX.WiMAXSettings.WiMAXFrameConfigurationOFDM;
                // 281474976710655 is 2^48 − 1, the largest 48-bit identifier, and it is written
                // unchanged. The reply 4294967296 is 2^32, one past the unsigned 32-bit range.
                SetAndReadBack(v => ofdm.BSID = v, () => ofdm.BSID, 281474976710655, "SOUR1:BB:WIM:OFDM:BSID 281474976710655", "4294967296", 4294967296);
                // The conflict value is read under RES:ALL0:CONF. 17592186044416 is 2^44, so bit
                // 44 must survive parsing.
                _instrument.SetAnswer(":SOUR1:BB:NR5G:SCH:CELL0:SUBF0:USER1:BWP1:RES:ALL0:CONF", "17592186044416");
                Assert.Equal(17592186044416, bb.NR5G.Scheduling.Cell["NR5GCell0"].Subframe["NR5GSubframe0"].User["NR5GUsers1"].BWP["NR5GBWP1"].Allocation["NR5GAllocations0"].ResultingConflict);

                // Each family's defaults, power adjust, waveform and settings methods send their
                // own command. File and settings names go in single quotes.
                Sends(() => bb.EUTRA.SetToDefault(), "SOUR1:BB:EUTR:PRES");
                Sends(() => bb.V5G.SaveRecall.RecallSettings("v5g"), "SOUR1:BB:V5G:SETT:LOAD 'v5g'");
                Sends(() => bb.OneWeb.Preset(), ":SOUR1:BB:ONEW:PRES");
                Sends(() => bb.NR5G.ExportSettingsToAnalyzerFile("nr"), ":SOUR1:BB:NR5G:ANAL:CONT 'nr'");
                Sends(() => bb.W3GPPFDD.W3GPPAdjustTotalPowerTo0dB(), "SOUR1:BB:W3GP:POW:ADJ");
                Sends(() => bb.TDSCDMA.GenerateWaveformFile("td"), "SOUR1:BB:TDSC:WAV:CRE 'td'");
                Sends(() => bb.CDMA2000.C2kAdjustTotalPowerTo0dB(), "SOUR1:BB:C2K:POW:ADJ");
                Sends(() => bb.EVDO.EVDOSetToDefault(), "SOUR1:BB:EVDO:PRES");
                Sends(() => bb.GSMEDGE.GenerateWaveformFile("gsm"), "SOUR1:BB:GSM:WAV:CRE 'gsm'");
                Sends(() => bb.IEEE80216WiMAX.WiMAXSaveRecall.DeleteSettings("wim"), "SOUR1:BB:WIM:SETT:DEL 'wim'");

                // Named attribute IDs reach their property's attribute: V5G downlink scrambling is a downlink setting.
                _instrument.SetAnswer(":SOUR1:BB:V5G:DL:SUBF0:ALL0:SCR:STAT", "1");
                // The reply 1 reads as true for subframe 0, allocation 0.
                Assert.True(bb.V5G.Downlink.DLFrameConfiguration.Subframe["V5GSubframe0"].Allocation["V5GAL0"].Scrambling.Enabled);

                // The EUTRA trigger source method addresses its own path, and an intracell UE its own UE.
                Sends(() => bb.EUTRA.EUTRATriggerMarkerClock.EUTRATriggerIn.EUTRATriggerSource(TriggerSour.ExternalGlobalTrigger1, SMUTriggerSour.Internal), "SOUR1:BB:EUTR:TRIG:SOUR EXTGLOBTRIG1");
                _instrument.SetAnswer(":SOUR1:BB:EUTR:TCW:WS:INTR:UE2:PLEV", "-3");
                // UE2 gives UE2 in the header, and PowerLevel returns the reply text -3 as a
                // string rather than parsing it.
                Assert.Equal("-3", bb.EUTRA.EUTRATestCaseWizard.EUTRATCWWantedSignal.Intracell["UE2"].PowerLevel);

                // The range the WiMAX documentation states (-80 dB to 8 dB) is checked before anything is sent.
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => bb.IEEE80216WiMAX.BasebandBRelativetoA = 20);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void NavigationBroadcastAndConnectivityStandardsSendAndReadBackTheirSettingsAndSendTheirMethods()
        {
            using (var gen = OpenBaseband())
            {
                var bb = gen.Path["A"].BasebandSignal;
                // GLONASS enable, the ILS left-lobe frequency, the DAB frame count and the WLAN
                // sequence length follow the same write-then-read pattern as the cellular
                // families.
                SetAndReadBack(v => bb.SatelliteNavigation.SatNavGLONASS.Enabled = v, () => bb.SatelliteNavigation.SatNavGLONASS.Enabled, true, "SOUR1:BB:GLON:STAT ON", "0", false);
                SetAndReadBack(v => bb.ILS.GlideSlopeSettings.Signal.LeftFrequency = v, () => bb.ILS.GlideSlopeSettings.Signal.LeftFrequency, 90, "SOUR1:BB:ILS:GS:LLOB 90", "150", 150);
                SetAndReadBack(v => bb.DAB.NumberOfETIFrames = v, () => bb.DAB.NumberOfETIFrames, 2, "SOUR1:BB:DAB:EFR 2", "5", 5);
                SetAndReadBack(v => bb.IEEE80211WLAN.WLANSettings.SequenceLength = v, () => bb.IEEE80211WLAN.WLANSettings.SequenceLength, 3, "SOUR1:BB:WLAN:SLEN 3", "4", 4);
                // 250e3 is written as 250000, and the reply 1.6E+05 parses to 160000.
                SetAndReadBack(v => bb.Bluetooth.FrequencyDeviation = v, () => bb.Bluetooth.FrequencyDeviation, 250e3, "SOUR1:BB:BTO:MSET:FDEV 250000", "1.6E+05", 160e3);
                SetAndReadBack(v => bb.NFC.DesiredVoltage = v, () => bb.NFC.DesiredVoltage, 0.5, "SOUR1:BB:NFC:DVOL 0.5", "0.25", 0.25);
                SetAndReadBack(v => bb.DVB.DVBNotchFilter.Enabled = v, () => bb.DVB.DVBNotchFilter.Enabled, true, ":SOUR1:BB:DVB:NOTC ON", "0", false);
                SetAndReadBack(v => bb.ARB.ClockFrequency = v, () => bb.ARB.ClockFrequency, 1e6, "SOUR1:BB:ARB:CLOC 1000000", "2E+06", 2e6);
                var xmrSync = bb.XMRadio.XMRSatelliteParameters.XMRSatelliteTriggerMarkerClock.XMRSatelliteClockSynchronization;
                // Master goes out as MAST, and the reply SLAV maps to Slave.
                SetAndReadBack(v => xmrSync.ClockSynchronisationMode = v, () => xmrSync.ClockSynchronisationMode, SynchronisationMode.Master, "SOUR1:BB:XMR:SAT:CLOC:SYNC:MODE MAST", "SLAV", SynchronisationMode.Slave);

                // A fractional WLAN n data rate reads back whole, and a full 48-bit WLAN ad MAC address
                // is sent in hex and read back whole.
                _instrument.SetAnswer("SOUR1:BB:WLNN:FBL1:DATA:RATE", "6.5");
                Assert.Equal(6.5, bb.IEEE80211WLANN.WLANNFrameBlock["FB1"].WLANNPPDU.WLANNModulationAndCodingScheme.DataRate);
                var mac = bb.IEEE80211ad.FrameConfiguration.PPDUConfiguration.MACandFCS.WLANADPPDUMACAddress["Address1"];
                // The address is written in hex with a bit count. 0x0123456789AB loses its leading
                // zero, which leaves 11 digits, or 44 bits. The reply with 12 digits and 48 bits
                // parses to the same value.
                SetAndReadBack(v => mac.MACAddress = v, () => mac.MACAddress, 0x0123456789AB, ":SOUR1:BB:WLAD:PCON:MAC:ADDR1 #H123456789AB,44", "#H0123456789AB,48", 0x0123456789AB);

                // The generic satellite-navigation classes put the standard in the command root.
                var almanac = bb.SatelliteNavigation.SatNav.SatNavGNSS.SatNavAlmanac;
                // The standard argument sets the command root: Galileo gives SOUR1:BB:GAL, while
                // the almanac segment GAL comes from the method itself.
                Sends(() => almanac.SatNavAlmanacFileGALILEO(SatNavStandard.Galileo, "alm"), "SOUR1:BB:GAL:NAV:ALM:GAL:FILE 'alm'");
                _instrument.SetAnswer("SOUR1:BB:GLON:NAV:ALM:GPS:WNUM", "2210");
                // The out parameter receives the parsed reply. With Glonass the query goes under
                // SOUR1:BB:GLON, while the almanac segment stays GPS.
                almanac.SatNavAlmanacWeekNumberGPS(SatNavStandard.Glonass, out var week);
                Assert.Equal(2210, week);
                Sends(() => bb.SatelliteNavigation.SatNavGLONASS.SetToDefault(), "SOUR1:BB:GLON:PRES");
                Sends(() => bb.ILS.SaveRecall.DeleteSettings("ils"), "SOUR1:BB:ILS:SETT:DEL 'ils'");
                Sends(() => bb.DAB.SetToDefault(), "SOUR1:BB:DAB:PRES");
                Sends(() => bb.IEEE80211WLAN.GenerateWaveformFile("wlan"), "SOUR1:BB:WLAN:WAV:CRE 'wlan'");
                Sends(() => bb.Bluetooth.SetToDefault(), "SOUR1:BB:BTO:PRES");
                Sends(() => bb.NFC.AutomaticallyAdjust(), "SOUR1:BB:NFC:UAIS");
                Sends(() => bb.DVB.GenerateWaveformFile("dvb"), "SOUR1:BB:DVB:WAV:CRE 'dvb'");
                Sends(() => bb.ARB.ARBLoadWaveform.WaveformDelete("arb"), "SOUR1:BB:ARB:WAV:DEL 'arb'");
                // The test-signal name is quoted like a file name.
                Sends(() => bb.ARB.ARBSineTestsignals.Tsignal("sine"), "SOUR1:BB:ARB:TSIG:SINE:CRE:NAM 'sine'");

                // Named attribute IDs reach their property's attribute, and the GPS block its GPS commands.
                var gps = bb.SatelliteNavigation.SatNavGPS;
                // A property set can be passed as the action, so one write is checked without a
                // read-back.
                Sends(() => gps.Enabled = true, "SOUR1:BB:GPS:STAT ON");
                // SVID1 keeps its number, and the Galileo multipath flag becomes GAL:MPAT under
                // the GPS root.
                Sends(() => gps.SatNavGPSUserEnvironment.SatNavGPSObscurationandAutoMultipath.SatNavGPSMultipath["SVID1"].EnabledGALILEO = true, "SOUR1:BB:GPS:SVID1:GAL:MPAT:STAT ON");
                var galSat = bb.SatelliteNavigation.SatNavGALILEO.SatNavGALSatelliteConfiguration.SatNavGALSatConfiguration.SatNavGALSatConstellationTable["Sat2"];
                // Sat2 gives SAT2, and the value Galileo goes out as GAL.
                Sends(() => galSat.Standard = SatNavSatStandard.Galileo, "SOUR1:BB:GAL:SAT2:STAN GAL");

                // The ILS DDM range the documentation states (-40 % to 40 %) is checked before anything is sent.
                _instrument.ClearReceived();
                // 50 % is refused; the log cleared just before stays empty.
                Assert.Throws<OutOfRangeException>(() => bb.ILS.GlideSlopeSettings.Amplitude.DDMPercent = 50);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void MembersWrittenFromTheirInterfacesSendTheirCommandsAndParseTheirAnswers()
        {
            using (var gen = OpenBaseband())
            {
                var satNav = gen.Path["A"].BasebandSignal.SatelliteNavigation.SatNav;
                // Decimal coordinates go out comma-separated in argument order, and the standard
                // selects the GAL segment.
                Sends(() => satNav.SatNavGNSS.SatNavGNSSADG.SatNavGNSSADGCoordinatesDecimalPZ(SatNavStandard.Galileo, 11.5, 48.25, 520), "SOUR1:BB:GNSS:ADG:GAL:LOC:COOR:DEC:PZ 11.5,48.25,520");
                // Degrees, minutes and seconds are written as given, and the direction enums as
                // EAST and NORT.
                Sends(() => satNav.SatNavGNSS.SatNavGNSSADG.SatNavGNSSADGCoordinatesDMS(SatNavStandard.GPS, 11, 34, 30.5, GPSLongitudeDirection.East, 48, 8, 0, GPSLatitudeDirection.North, 520),
                    "SOUR1:BB:GNSS:ADG:GPS:LOC:COOR:DMS 11,34,30.5,EAST,48,8,0,NORT,520");
                var echo = satNav.SatNavUserEnvironment.SatNavObscurationandAutoMultipath.SatNavMultipath["SVID3"].SatNavMpathLOS["SNVeh2"].Antenna["SA1"].Echo["SNEcho2"];
                // The selectors along the chain add their numbers under the GPS root, and the
                // power value -3 ends the command.
                Sends(() => echo.Power(SatNavStandard.GPS, -3), "SOUR1:BB:GPS:SVID3:GPS:MPAT:V1:A1:ECH2:POW -3");

                _instrument.SetAnswer("SOUR1:BB:GNSS:RT:HILP:LAT:STAT", "0.5,2,0.125,3,40");
                var latency = satNav.SatNavGNSS.SatNavGNSSHIL.SatNavGNSSHILLatencyStatistics();
                // The five comma-separated reply fields fill the tuple in order: the last, max and
                // min latency as doubles, then the two counts.
                Assert.Equal((0.5, 2.0, 0.125, 3, 40), (latency.lastLatency, latency.maxLatency, latency.minLatency, latency.noZeroValues, latency.totalValues));
            }
        }

        [Fact]
        public void PatternAndMillisecondAttributesReadBackWhatWasSet()
        {
            using (var gen = OpenBaseband())
            {
                var bb = gen.Path["A"].BasebandSignal;
                var content = bb.EUTRA.EUTRADownlink.EUTRADLFrameConfiguration.EUTRADLeMTC.EUTRADLeMTCDCI.EUTRADLeMTCDCIAllocation["AllocationDL2"].EUTRADLeMTCDCIContent;
                // Bit patterns go out as #B, the digits and their count, here 10011100 with 8. The
                // reply #B0110,4 reads back as the four digits 0110, keeping the leading zero.
                SetAndReadBack(v => content.Format3 = v, () => content.Format3, "10011100", "SOUR1:BB:EUTR:DL:EMTC:DCI:ALL2:TCMD #B10011100,8", "#B0110,4", "0110");
                var events = bb.Bluetooth.BTLowEnergy.BTEventConfiguration;
                // The property holds seconds while the command carries milliseconds: 0.01 is
                // written as 10, and the reply 20 reads back as 0.02.
                SetAndReadBack(v => events.NewConnectionEventIntervalMinimum = v, () => events.NewConnectionEventIntervalMinimum, 0.01, ":SOUR1:BB:BTO:ECON:PCON:MNIN 10", "20", 0.02);
                // Here the command unit is microseconds: 1.5 µs goes out as 1.5, and 2.5 comes
                // back as 2.5 µs.
                SetAndReadBack(v => events.AdvertisingEventDelay = v, () => events.AdvertisingEventDelay, PrecisionTimeSpan.FromMicroseconds(1.5), "SOUR1:BB:BTO:ECON:AED 1.5", "2.5", PrecisionTimeSpan.FromMicroseconds(2.5));
                var le = bb.Bluetooth.BTLowEnergy;
                // This interval is written in seconds, so 0.02 goes out as 0.02.
                SetAndReadBack(v => le.AdvertisingPacketInterval = v, () => le.AdvertisingPacketInterval, PrecisionTimeSpan.FromSeconds(0.02), "SOUR1:BB:BTO:ECON:APIN 0.02", "0.03", PrecisionTimeSpan.FromSeconds(0.03));
                // Like the connection interval, the value is converted to milliseconds: 0.01 is
                // written as 10, and 20 reads back as 0.02.
                SetAndReadBack(v => le.ScanWindow = v, () => le.ScanWindow, 0.01, "SOUR1:BB:BTO:ECON:SWIN 10", "20", 0.02);
            }
        }
    }
}
