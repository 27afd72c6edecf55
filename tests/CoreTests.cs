/*
 * Tests the shared driver core through the WelvoRa driver, opened against a scripted SCPI
 * instrument without an ID query or a reset. It covers option-string parsing, status checks tied
 * to QueryInstrStatus, write and query caching, and range tables that coerce or refuse values. The
 * last test uses RepCapManager and Attr directly, with small nested test types, to show how
 * selector keys fill command placeholders.
 */
extern alias WelvoRaCore;

using System;
using System.Linq;
using InstrumentStandIn;
using Ivi.Driver;
using VelreFen.WelvoRa;
using WelvoRaCore::IVINET.Internal;
using Xunit;

namespace Tests
{
    /// <summary>The shared core's rules that every driver's jobs rest on, through the WelvoRa driver and its core.</summary>
    public class CoreTests : IDisposable
    {
        /// <summary>
        /// The identity is only there so the instrument has one; the driver never queries it,
        /// because Open passes false for both.
        /// </summary>
        private readonly ScpiInstrument _instrument = ScpiInstrument.StartNew("Mivomex,HMC8012,123456/789,1.40");

        public void Dispose() => _instrument.Dispose();

        /// <summary>
        /// Both false arguments skip the ID query and the reset, so Received holds only what each
        /// test causes.
        /// </summary>
        private WelvoRa Open(string options) => new WelvoRa(_instrument.Resource, false, false, options);

        /// <summary>
        /// Counts exact matches in the log, so a repeated write shows up as 2 rather than merely
        /// being present.
        /// </summary>
        private int Count(string command) => _instrument.Received.Count(c => c == command);

        [Fact]
        public void OptionStringIsParsedAndDriverSetupTakesTheRest()
        {
            // Options are comma-separated name=value pairs. The DriverSetup value carries its own
            // semicolon-separated pairs, giving VisaTimeout 1234 and OpcTimeout 777.
            using (var dmm = Open("Simulate=true, DriverSetup=VisaTimeout=1234;OpcTimeout=777"))
            {
                Assert.Equal(1234, dmm.UtilityFunctions.VisaTimeout);
                Assert.Equal(777, dmm.UtilityFunctions.OPCTimeout);
                Assert.True(dmm.DriverOperation.Simulate);
            }

            // A name with no value is an ArgumentException, while a value that is not boolean is
            // ValueNotSupportedException.
            Assert.Throws<ArgumentException>(() => Open("Simulate"));
            Assert.Throws<ValueNotSupportedException>(() => Open("Simulate=maybe"));
        }

        [Fact]
        public void StatusIsCheckedOnlyWhenQueryInstrStatusIsOn()
        {
            using (var dmm = Open("QueryInstrStatus=false"))
            {
                _instrument.ClearReceived();
                dmm.AdvancedSettings.Beeper.BeeperState = true;
                // With the status check off, setting a property sends no *STB? poll; the next
                // block shows the opposite.
                Assert.DoesNotContain("*STB?", _instrument.Received);
            }

            using (var dmm = Open("QueryInstrStatus=true"))
            {
                _instrument.ClearReceived();
                dmm.AdvancedSettings.Beeper.BeeperState = true;
                Assert.Contains("*STB?", _instrument.Received);
            }
        }

        [Fact]
        public void StatusCheckReportsAndEmptiesTheErrorQueue()
        {
            using (var dmm = Open("QueryInstrStatus=true"))
            {
                // Two queued errors both appear in one exception message, so the check reads the
                // whole queue.
                _instrument.QueueError(-221, "Settings conflict");
                _instrument.QueueError(-222, "Data out of range");
                var e = Assert.Throws<InstrumentStatusException>(() => dmm.DCMeasurements.Voltage.Range = 4);
                Assert.Contains("-221", e.Message);
                Assert.Contains("-222", e.Message);
                // This set succeeds, which shows the failed check left the error queue empty.
                dmm.DCMeasurements.Voltage.Range = 40;
            }
        }

        [Fact]
        public void CacheSkipsRepeatedWritesAndQueriesUntilReset()
        {
            using (var dmm = Open("Cache=true"))
            {
                // With the cache on, the second identical write is skipped and the read returns
                // the cached 40 without a query.
                dmm.DCMeasurements.Voltage.Range = 40;
                dmm.DCMeasurements.Voltage.Range = 40;
                Assert.Equal(40, dmm.DCMeasurements.Voltage.Range);
                Assert.Equal(1, Count("SENS:VOLT:RANGE 40"));
                Assert.Equal(0, Count("SENS:VOLT:RANGE?"));

                // Reset clears the cache, so the next read queries the instrument and gets 0.
                dmm.Utility.Reset();
                Assert.Equal(0, dmm.DCMeasurements.Voltage.Range);
                Assert.Equal(1, Count("SENS:VOLT:RANGE?"));
            }

            // Clears the first session's log so the counts below see only the uncached session.
            _instrument.ClearReceived();
            using (var dmm = Open("Cache=false"))
            {
                dmm.DCMeasurements.Voltage.Range = 40;
                dmm.DCMeasurements.Voltage.Range = 40;
                Assert.Equal(2, Count("SENS:VOLT:RANGE 40"));
            }
        }

        [Fact]
        public void RangeTablesCoerceRefuseOrAreSkippedWithoutRangeCheck()
        {
            using (var dmm = Open("RangeCheck=true"))
            {
                // 3 is not in the range table and is coerced to 4 before it is sent.
                dmm.DCMeasurements.Voltage.Range = 3;
                Assert.Contains("SENS:VOLT:RANGE 4", _instrument.Received);

                _instrument.ClearReceived();
                // Enum value 99 has no table entry. Both refusals come before any write, as the
                // empty log confirms.
                Assert.Throws<ValueNotSupportedException>(() => dmm.Base.MeasurementFunction = (VelreFen.WelvoRa.MeasurementFunction)99);
                Assert.Throws<OutOfRangeException>(() => dmm.TriggerConfiguration.Count = 0);
                Assert.Empty(_instrument.Received);
            }

            using (var dmm = Open("RangeCheck=false"))
            {
                // With range checking off, a count of 0 is sent unchanged.
                dmm.TriggerConfiguration.Count = 0;
                Assert.Contains("TRIG:COUN 0", _instrument.Received);
            }
        }

        [Fact]
        public void RepCapPlaceholdersAreFilledFromTheSelectedKeys()
        {
            var manager = new ChannelRepCaps();
            // Registers the Channel keys; CollectRCItems depends on this having run first.
            manager.CreateRepCaps();
            var channel = new RepCapValue { RepCapName = "Channel", RepCapKey = "CH2", Parent = new RepCapValue() };
            // The {Channel} placeholder is replaced by the value mapped from the selected key.
            var at = new Attr(1, "Level", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Channel}:VOLT" };

            // CH2 maps to the value "2", giving SOUR2:VOLT.
            Assert.Equal("SOUR2:VOLT", at.BuildCommandString(manager.CollectRCItems(channel)));
            // An empty selector supplies no Channel item, so the placeholder cannot be filled and
            // building the command throws.
            Assert.Throws<SelectorNameException>(() => at.BuildCommandString(manager.CollectRCItems(new RepCapValue())));
            // CH9 was never registered, so collecting fails before any command is built.
            Assert.Throws<SelectorNameException>(() => manager.CollectRCItems(new RepCapValue { RepCapName = "Channel", RepCapKey = "CH9" }));
        }

        private class ChannelRepCaps : RepCapManager
        {
            /// <summary>
            /// Keys and values are parallel arrays: CH1 becomes "1" and CH2 becomes "2".
            /// </summary>
            public override void CreateRepCaps() => AddRepCap("Channel", new[] { "CH1", "CH2" }, new[] { "1", "2" });
        }

        /// <summary>
        /// A minimal selector value whose Name is simply its key.
        /// </summary>
        private class RepCapValue : IRepCapValue
        {
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IRepCapValue Parent { get; set; }
            public string Name => RepCapKey;
        }
    }
}
