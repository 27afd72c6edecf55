extern alias Part004;

using System;
using System.IO;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Part004::VelreFen.BeldeTo;
using Xunit;

namespace Tests
{
    /// <summary>Part 004: the BeldeTo cable (DOCSIS) signal analyzer (no IVI class interface), against the instrument stand-in.</summary>
    public class BeldeToTests : IDisposable
    {
        /// <summary>
        /// The reply fields map to manufacturer, model and firmware revision, as the identity
        /// asserts below show; the third field is not checked.
        /// </summary>
        private const string Idn = "Bellefen&Prisator,DOCSIS Signal Analyzer,101210,v3.3.0-4d612ff";
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own instrument
        /// and an empty Received log.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The two true flags request the ID query and the reset on open. With the default
        /// QueryInstrStatus=true, a command the instrument rejects becomes an
        /// InstrumentStatusException, as UtilityResetsTestsAndQueriesErrors relies on.
        /// </summary>
        private Part004::VelreFen.BeldeTo.BeldeTo Open(string options = "QueryInstrStatus=true") => new Part004::VelreFen.BeldeTo.BeldeTo(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var dsa = Open())
            {
                Assert.Equal("Bellefen&Prisator", dsa.Identity.InstrumentManufacturer);
                Assert.Equal("DOCSIS Signal Analyzer", dsa.Identity.InstrumentModel);
                Assert.Equal("v3.3.0-4d612ff", dsa.Identity.InstrumentFirmwareRevision);
                // Identifier is the driver's own name, not a field of the ID reply.
                Assert.Equal("BeldeTo", dsa.Identity.Identifier);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Theory]
        [InlineData("Othermaker,DOCSIS Signal Analyzer,1,1.0")]
        [InlineData("Bellefen&Prisator,SMW200A,1,1.0")]
        public void RefusesAnotherMakerOrModel(string idn)
        {
            // The reply is changed before Open, so the ID query sees it. The first case differs
            // only in maker and the second only in model, and either one must fail the open.
            _instrument.Idn = idn;
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationRunsWithoutInstrumentIoAndSkipsRangeCheckWhenAsked()
        {
            // RangeCheck=false is what lets Attenuation = 60 through;
            // OutOfRangeValueIsRefusedBeforeAnythingIsSent shows the same value refused when range
            // checking is on.
            using (var dsa = Open("Simulate=true, RangeCheck=false"))
            {
                Assert.Equal("DOCSIS Signal Analyzer", dsa.Identity.InstrumentModel);
                dsa.DOCSIS30.Configuration.Attenuation = 60;
                Assert.Equal(60, dsa.DOCSIS30.Configuration.Attenuation);
            }

            // Checked after the using block, so disposing the simulated driver must send nothing
            // either.
            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingsAreSentWithRepCapSuffixesAndReadBack()
        {
            using (var dsa = Open())
            {
                // The marker key M2 becomes the suffix MARK2 and the delta key "DM3" becomes
                // DELT3, while the ReferenceMarker value M2 is sent as the bare argument 2.
                dsa.DSSpecAn.Markers[RepCapMarker.M2].XPosition = 450e6;
                dsa.DSSpecAn.DeltaMarkers["DM3"].LinkedReferenceMarker = ReferenceMarker.M2;
                dsa.DOCSIS30.Configuration.Constellation = D30DModulation.QAM64;
                dsa.Trigger.Input.Polarity = Polarity.High;
                Assert.Contains("CALC:SAD:MARK2:X 450000000", _instrument.Received);
                Assert.Contains("CALC:SAD:DELT3:MREF 2", _instrument.Received);
                Assert.Contains("CONF:D30D:CHAN:MOD QAM64", _instrument.Received);
                Assert.Contains("INP:TRIG:POL HIGH", _instrument.Received);

                // The answer is keyed by the header; the reply D31U must parse back to the enum
                // member DOCSIS31OFDMAUpstream.
                _instrument.SetAnswer("INST:MODE", "D31U");
                Assert.Equal(InstrumentMode.DOCSIS31OFDMAUpstream, dsa.GeneralInstrumentSettings.Mode);
            }
        }

        [Fact]
        public void TracesAndFilesComeBack()
        {
            using (var dsa = Open())
            {
                // The Constellation trace key maps to TRAC4, and the comma-separated reply parses
                // into three doubles in order.
                _instrument.SetAnswer("READ:D30D:TRAC4:DATA?", "1.5,-2,3e-3");
                Assert.Equal(new[] { 1.5, -2, 3e-3 }, dsa.DOCSIS30.Trace[RepCapTrace.Constellation].Data.ToArray());
                // The same MER leaf lives under two modes; different answers for the D30D and JQD
                // headers prove each property queries its own mode.
                _instrument.SetAnswer("READ:D30D:MER:OVER:RMS:COMP?", "34.5");
                _instrument.SetAnswer("READ:JQD:MER:OVER:RMS:COMP?", "36.25");
                Assert.Equal(34.5, dsa.DOCSIS30.MER.RMSCompensatedOverall);
                Assert.Equal(36.25, dsa.J83_QAM.MER.RMSCompensatedOverall);

                // Both temporary files are deleted in the finally block, even when an assert
                // fails.
                var source = Path.GetTempFileName();
                var copy = Path.GetTempFileName();
                try
                {
                    // The bytes 0 through 255 cover every possible byte value, so any byte altered
                    // on the round trip fails the equality check.
                    var bytes = Enumerable.Range(0, 256).Select(i => (byte)i).ToArray();
                    File.WriteAllBytes(source, bytes);
                    dsa.UtilityFunctions.WriteFromFileToInstrument(source, "/user/a.bin");
                    dsa.UtilityFunctions.ReadToFileFromInstrument("/user/a.bin", copy);
                    Assert.Equal(bytes, File.ReadAllBytes(copy));
                }
                finally
                {
                    File.Delete(source);
                    File.Delete(copy);
                }
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var dsa = Open())
            {
                // Clears the *RST sent by Open, so only the explicit Reset can satisfy the assert.
                _instrument.ClearReceived();
                dsa.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);
                Assert.Equal(0, dsa.Utility.SelfTest().Code);

                _instrument.QueueError(-222, "Data out of range");
                var error = dsa.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);

                // The instrument now refuses this header. The driver's status check reports -113,
                // the standard SCPI code for an undefined header, in the exception message.
                _instrument.RejectHeader("INP:DS:ATT");
                var e = Assert.Throws<InstrumentStatusException>(() => dsa.RFInputs.DownstreamAttenuation = 10);
                Assert.Contains("-113", e.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var dsa = Open())
            {
                // Nothing may reach the instrument: both values, attenuation 60 and UDP port 0,
                // must be refused by the driver's range check before anything is written.
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => dsa.DOCSIS30.Configuration.Attenuation = 60);
                Assert.Throws<OutOfRangeException>(() => dsa.DOCSIS31OFDM.Configuration.SFPPlus.Profile[RepCapProfile.ProfileA].UDPPort = 0);
                Assert.Empty(_instrument.Received);
            }
        }

        [Fact]
        public void EveryRepCapKeyMapsToItsOneBasedSuffixAndUnknownKeysAreRefused()
        {
            using (var dsa = Open())
            {
                // Keys map to one-based suffixes: ProfileP becomes PROF16, IUC_AT11 becomes IUC11,
                // IUC_OF13 becomes IUC13, Band3 becomes EBAN3, SavedState5 becomes STAT5 and Mask1
                // becomes MASK1.
                dsa.DOCSIS31OFDM.Configuration.SFPPlus.Profile[RepCapProfile.ProfileP].UDPPort = 5000;
                dsa.DOCSIS30ATDMA.Configuration.SFPPlus.IUC[RepCapIUC_ATDMA.IUC_AT11].UDPPort = 5001;
                dsa.CMRangingAnalysis.Configuration.CMUpstream.SFPPlus.IUC[RepCapIUC_OFDMA.IUC_OF13].UDPPort = 5002;
                dsa.DOCSIS31OFDMA.Configuration.ExclusionBand[RepCapBand.Band3].Start = 7;
                dsa.USSpecAn.State[RepCapSavedState.SavedState5].Store();
                dsa.USSpecAn.Mask[RepCapMask.Mask1].Clear();
                Assert.Contains("OUTP:D31D:SFP:PROF16:UDPP 5000", _instrument.Received);
                Assert.Contains("OUTP:D30A:SFP:IUC11:UDPP 5001", _instrument.Received);
                Assert.Contains("OUTP:CMRA:SFP:IUC13:UDPP 5002", _instrument.Received);
                Assert.Contains("CONF:D31U:CHAN:EBAN3:STAR 7", _instrument.Received);
                Assert.Contains("DISP:SAUP:STAT5:STOR", _instrument.Received);
                Assert.Contains("DISP:SAUP:MASK1:CLE", _instrument.Received);

                // The indexer itself throws for an undefined key, so no property is ever reached.
                Assert.Throws<SelectorNameException>(() => dsa.DSSpecAn.Markers["M9"]);
            }
        }

        [Fact]
        public void UpstreamAttenuationAutoVbwAndJqdCerGoToTheirOwnCommands()
        {
            using (var dsa = Open())
            {
                // Both upstream modes share INP:US:ATT, told apart in the log only by their
                // values, 10 and 20.
                dsa.DOCSIS30ATDMA.Configuration.SignalPath.Attenuation = 10;
                dsa.DOCSIS31OFDMA.Configuration.SignalPath.Attenuation = 20;
                dsa.DSSpecAn.Bandwidth.AutoVBWEnabled = false;
                dsa.USSpecAn.Bandwidth.AutoVBWEnabled = false;
                Assert.Contains("INP:US:ATT 10", _instrument.Received);
                Assert.Contains("INP:US:ATT 20", _instrument.Received);
                // Only checks that each analyzer's video-bandwidth auto setting reached the
                // instrument under its own header; the stored value is not compared.
                Assert.NotNull(_instrument.Get("SAD:BWID:VID:AUTO"));
                Assert.NotNull(_instrument.Get("SAUP:BWID:VID:AUTO"));

                _instrument.SetAnswer("READ:JQD:CER:CORR?", "0.25");
                Assert.Equal(0.25, dsa.J83_QAM.ErrorAnalysis.CER.Corrected);
            }
        }

        [Fact]
        public void CmRangingIqZoomGoesToTheCmRangingDisplayAfterItsRangeChecks()
        {
            using (var dsa = Open())
            {
                _instrument.ClearReceived();
                // A zoom factor of 0 must be refused with ArgumentOutOfRangeException before any
                // command is sent.
                Assert.Throws<ArgumentOutOfRangeException>(() => dsa.CMRangingAnalysis.Constellation.SetIQDisplayZoom(0.5, 0.5, 0));
                Assert.Empty(_instrument.Received);

                dsa.CMRangingAnalysis.Constellation.SetIQDisplayZoom(0.5, 0.25, 4);
                // The three arguments are joined with commas, and no command may go to the
                // DISP:SUAN display.
                Assert.Contains("DISP:CMRA:IQDZ 0.5,0.25,4", _instrument.Received);
                Assert.DoesNotContain(_instrument.Received, c => c.StartsWith("DISP:SUAN", StringComparison.Ordinal));
            }
        }

        [Fact]
        public void NamedAttributeIdsReachTheirCommands()
        {
            using (var dsa = Open())
            {
                dsa.GeneralInstrumentSettings.Status.OperationEnableRegister = 5;
                dsa.GeneralInstrumentSettings.Network.SDF.HostName = "dsa-1";
                dsa.GeneralInstrumentSettings.Network.SFPPlus.DataRate = SFPPlusDataRate.TenGigabit;
                // Replies are primed before the two reads below consume them.
                _instrument.SetAnswer("STAT:OPER:COND?", "3");
                _instrument.SetAnswer("SYST:VERS?", "1999.0");
                Assert.Equal(3, dsa.GeneralInstrumentSettings.Status.QueryOperationalStatusRegister);
                Assert.Equal("1999.0", dsa.UtilityFunctions.SystemVersion);
                Assert.Contains("STAT:OPER:ENAB 5", _instrument.Received);
                // The host name string goes out in single quotes, and TenGigabit is sent as 10GE.
                Assert.Contains("SYST:COMM:SFD:COMP 'dsa-1'", _instrument.Received);
                Assert.Contains("SYST:COMM:SFP:DRAT 10GE", _instrument.Received);
            }
        }

        [Fact]
        public void DriverOnlySettingsStayInTheDriverAndResetAttrForgetsCachedValues()
        {
            // Cache=true lets reads come from the driver's cache.
            using (var dsa = Open("QueryInstrStatus=true, Cache=true"))
            {
                // Setting the frequency both sends it and caches it, which is why ClearReceived
                // follows.
                dsa.DOCSIS30.Configuration.Frequency = 603e6;
                _instrument.ClearReceived();
                dsa.UtilityFunctions.VisaTimeout = 3000;
                dsa.UtilityFunctions.OptionChecking = false;
                Assert.Equal(3000, dsa.UtilityFunctions.VisaTimeout);
                Assert.False(dsa.UtilityFunctions.OptionChecking);
                Assert.Equal(603e6, dsa.DOCSIS30.Configuration.Frequency);
                // VisaTimeout and OptionChecking exist only in the driver, and the frequency comes
                // from the cache, so none of these reads or writes sends a command.
                Assert.Empty(_instrument.Received);

                // ResetAttr only drops cached values without sending anything; the next frequency
                // read must query the instrument, and the reply 111000000 parses to 111e6.
                dsa.UtilityFunctions.ResetAttr();
                Assert.Empty(_instrument.Received);
                _instrument.SetAnswer("CONF:D30D:CHAN:FREQ", "111000000");
                Assert.Equal(111e6, dsa.DOCSIS30.Configuration.Frequency);
            }
        }

        [Fact]
        public void ConfigurationFilesAreNamedAfterTheZeroCommaPrefix()
        {
            using (var dsa = Open())
            {
                // The driver prefixes 0, to the path and wraps the path in single quotes.
                dsa.GeneralInstrumentSettings.MassMemory.SaveConfigurationFile("/dvbc/a.dfl");
                Assert.Contains("MMEM:STOR:STAT 0,'/dvbc/a.dfl'", _instrument.Received);
            }
        }
    }
}
