using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using Ivi.Dmm;
using VelreFen.WelvoRa;
using Xunit;

namespace Tests
{
    /// <summary>Part 001: the WelvoRa digital multimeter, one test a job against the instrument stand-in.</summary>
    public class WelvoRaTests : IDisposable
    {
        /// <summary>
        /// The driver reads the first, second and fourth comma-separated fields as manufacturer,
        /// model and firmware revision. The identity test checks these, and a raw *IDN? later
        /// expects the whole string back.
        /// </summary>
        private const string Idn = "Mivomex,HMC8012,123456/789,1.40";
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew(Idn);

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// The two true arguments ask for the ID query and the reset, which the first test confirms
        /// by finding *IDN? and *RST in Received. The options default to QueryInstrStatus=true
        /// unless a test passes its own string, such as Simulate=true.
        /// </summary>
        private WelvoRa Open(string options = "QueryInstrStatus=true") => new WelvoRa(_instrument.Resource, true, true, options);

        [Fact]
        public void OpensWithIdQueryAndResetAndReportsIdentity()
        {
            using (var dmm = Open())
            {
                Assert.Equal("Mivomex", dmm.Identity.InstrumentManufacturer);
                Assert.Equal("HMC8012", dmm.Identity.InstrumentModel);
                Assert.Equal("1.40", dmm.Identity.InstrumentFirmwareRevision);
                Assert.Contains("*IDN?", _instrument.Received);
                Assert.Contains("*RST", _instrument.Received);
            }
        }

        [Fact]
        public void RefusesAnInstrumentOfAnotherMaker()
        {
            // Changing only the maker field is enough for the ID query to refuse the instrument
            // while the driver is being constructed.
            _instrument.Idn = "Othermaker,HMC8012,1,1.0";
            Assert.Throws<IdQueryFailedException>(() => Open());
        }

        [Fact]
        public void SimulationOptionRunsWithoutInstrumentIo()
        {
            // In simulation the range reads back as set, a measurement returns 1.3 and the model
            // is still reported, yet Received stays empty.
            using (var dmm = Open("Simulate=true"))
            {
                dmm.DCMeasurements.Voltage.Range = 40;
                Assert.Equal(40, dmm.DCMeasurements.Voltage.Range);
                Assert.Equal(1.3, dmm.Base.Measure(VelreFen.WelvoRa.MeasurementFunction.DCVolts));
                Assert.Equal("HMC8012", dmm.Identity.InstrumentModel);
            }

            Assert.Empty(_instrument.Received);
        }

        [Fact]
        public void SettingIsSentAsItsCommandAndReadBack()
        {
            using (var dmm = Open())
            {
                dmm.DCMeasurements.Voltage.Range = 40;
                Assert.Contains("SENS:VOLT:RANGE 40", _instrument.Received);
                // Overriding the answer shows the getter queries the instrument instead of
                // returning the 40 just written. The reply 4.000000E+02 parses to 400.
                _instrument.SetAnswer("SENS:VOLT:RANGE", "4.000000E+02");
                Assert.Equal(400, dmm.DCMeasurements.Voltage.Range);

                dmm.Base.MeasurementFunction = VelreFen.WelvoRa.MeasurementFunction.FourWireResistance;
                Assert.Contains("SENS:FUNC \"FRES\"", _instrument.Received);
                Assert.Equal(VelreFen.WelvoRa.MeasurementFunction.FourWireResistance, dmm.Base.MeasurementFunction);

                // A reply of 5.000000E+01, that is 50, is expected to map to Bandwidth.Medium, and
                // 1.000000E+01 to a trigger count of 10.
                _instrument.SetAnswer("VOLT:AC:BAND", "5.000000E+01");
                Assert.Equal(Bandwidth.Medium, dmm.ACMeasurements.Voltage.ACVoltageDetectorBandwidth);
                _instrument.SetAnswer("TRIG:COUN", "1.000000E+01");
                Assert.Equal(10, dmm.TriggerConfiguration.Count);
            }
        }

        [Fact]
        public void MeasurementsAndBinaryBlocksComeBack()
        {
            using (var dmm = Open())
            {
                _instrument.SetAnswer("MEAS:VOLT?", "1.25");
                Assert.Equal(1.25, dmm.Base.Measure(VelreFen.WelvoRa.MeasurementFunction.DCVolts));

                // (byte)i wraps past 255, so the 300 bytes run 0..255 and then 0..43. The test
                // expects them back byte for byte after HCOP:FORM PNG selects the format.
                var image = Enumerable.Range(0, 300).Select(i => (byte)i).ToArray();
                _instrument.SetBlockAnswer("HCOP:DATA", image);
                dmm.Hardcopy.Data(HardcopyFormat.Png, out var data);
                Assert.Equal(image, data);
                Assert.Contains("HCOP:FORM PNG", _instrument.Received);

                // Raw write and read pass through the driver. The reply ends in a newline, which
                // is trimmed before comparing with Idn.
                dmm.System.WriteString("*IDN?");
                Assert.Equal(Idn, dmm.System.ReadString().TrimEnd('\n'));
            }
        }

        [Fact]
        public void IviDmmInterfaceConfiguresAndReads()
        {
            using (var dmm = Open())
            {
                // The same object implements the IVI class interface. The driver's own function
                // enum is cast to the IVI one, and Configure becomes CONF:VOLT with range and
                // resolution in that order.
                IIviDmm ivi = dmm;
                ivi.Configure((Ivi.Dmm.MeasurementFunction)VelreFen.WelvoRa.MeasurementFunction.DCVolts, 40, 0.001);
                Assert.Contains("CONF:VOLT 40,0.001", _instrument.Received);
                _instrument.SetAnswer("READ?", "2.5");
                Assert.Equal(2.5, ivi.Measurement.Read(PrecisionTimeSpan.FromSeconds(1)));
                // Auto.Once passed as the range is refused with ValueNotSupportedException.
                Assert.Throws<ValueNotSupportedException>(() => ivi.Configure((Ivi.Dmm.MeasurementFunction)VelreFen.WelvoRa.MeasurementFunction.DCVolts, Ivi.Dmm.Auto.Once, 0.001));
            }
        }

        [Fact]
        public void UtilityResetsTestsAndQueriesErrors()
        {
            using (var dmm = Open())
            {
                // Received is cleared so that the *RST found afterwards can only come from Reset
                // and not from opening.
                _instrument.ClearReceived();
                dmm.Utility.Reset();
                Assert.Contains("*RST", _instrument.Received);

                Assert.Equal(0, dmm.Utility.SelfTest().Code);
                Assert.Contains("*TST?", _instrument.Received);

                // The queued code -222 and its text are expected back split into Code and Message.
                _instrument.QueueError(-222, "Data out of range");
                var error = dmm.Utility.ErrorQuery();
                Assert.Equal(-222, error.Code);
                Assert.Equal("Data out of range", error.Message);
            }
        }

        [Fact]
        public void OutOfRangeValueIsRefusedBeforeAnythingIsSent()
        {
            using (var dmm = Open())
            {
                // A dBReference of 5000 and a voltage range of 2000 lie outside what the driver
                // accepts, so both setters throw and Received stays empty.
                _instrument.ClearReceived();
                Assert.Throws<OutOfRangeException>(() => dmm.Math.dBReference = 5000);
                Assert.Throws<OutOfRangeException>(() => dmm.DCMeasurements.Voltage.Range = 2000);
                Assert.Empty(_instrument.Received);
            }
        }
    }
}
