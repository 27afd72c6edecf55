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
        private const string Idn = "Bellefen&Prisator,SMW200A,1412.0000K02/123456,5.30.047";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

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
                pathA.RFFrequencySettings.Frequency = 2.4e9;
                gen.RFAnalogModulation.Path["B"].RFLevelSettings.Amplitude = -20;
                gen.PowerMeasurement["Sense2"].Frequency = 1e9;
                pathA.RFLevelSettings.LevelMode = RFLevelMode.LowNoise;
                Assert.Contains("SOUR1:FREQ 2400000000", _instrument.Received);
                Assert.Contains("SOUR2:POW -20", _instrument.Received);
                Assert.Contains("SENS2:FREQ 1000000000", _instrument.Received);
                Assert.Contains("SOUR1:POW:LMOD LOWN", _instrument.Received);

                _instrument.SetAnswer("SOUR2:POW:LMOD", "LOWD");
                Assert.Equal(RFLevelMode.LowDistortion, gen.RFAnalogModulation.Path["B"].RFLevelSettings.LevelMode);
                _instrument.SetAnswer("SOUR2:FREQ", "1.5E+09");
                Assert.Equal(1.5e9, gen.RFAnalogModulation.Path["B"].RFFrequencySettings.Frequency);
                Assert.Throws<SelectorNameException>(() => gen.RFAnalogModulation.Path["E"]);
            }
        }

        [Fact]
        public void AttributesNamedByIdAndTheWrittenBlocksReachTheirCommands()
        {
            _instrument.Options = "K68";
            using (var gen = Open())
            {
                // A property that names its attribute (the RF level sweep) and one of the TETRA
                // block 5000-5099 that the dispatcher called and no table held.
                gen.RFAnalogModulation.Path["A"].RFLevelSweep.TriggerSource = SweepTriggerSource.Single;
                gen.Path["B"].BasebandSignal.TETRA.TETRAFilterClipping.TETRAFilter.FilterType = FilterType.Cosine;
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
                ivi.RF.Configure(1e9, -10);
                ivi.RF.OutputEnabled = true;
                Assert.Contains("SOUR1:FREQ 1000000000", _instrument.Received);
                Assert.Contains("SOUR1:POW -10", _instrument.Received);
                Assert.Contains("OUTP1 ON", _instrument.Received);

                // A settled output returns even when no time is allowed.
                ivi.RF.WaitUntilSettled(PrecisionTimeSpan.Zero);
                Assert.True(ivi.RF.IsSettled());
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

                Assert.Equal(0, gen.Utility.SelfTest().Code);
                Assert.Contains("*TST?", _instrument.Received);

                _instrument.QueueError(-222, "Data out of range");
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
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => pathA.RFAmplitudeModulation.RFAM.Depth = 150);
                Assert.Throws<ValueNotSupportedException>(() => pathA.RFLevelSettings.LevelMode = (RFLevelMode)99);
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
