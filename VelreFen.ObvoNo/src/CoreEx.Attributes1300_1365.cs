/*
 * Builds attribute descriptors for one block of IDs and opens an instrument session for the driver
 * class. The factory maps an ID to a new Attr holding a name, a data type, an access mode, the
 * value object passed after the access mode, and either an instrument command or driver callbacks.
 * It keeps no state and returns a fresh object on every call. InitWithOptions fills the shared
 * fields GroupCapabilities, SupportedInstrumentModels, LockMgr, InstrSetting, Instrument, IO and
 * Properties in a fixed order, because later steps read what earlier ones set. InitAttributes
 * writes the driver's identity constants into the Properties object that InitWithOptions creates.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    internal partial class CoreEx : Core
    {
        /// <summary>
        /// Factory for the attribute IDs 1300 through 1365: the status registers of the channels
        /// (positive clipping as the negative clipping in 1295 to 1299), measurements, generators
        /// and trigger, then the utility attributes. The last five have no command and live in the
        /// driver through their callbacks.
        /// </summary>
        private Attr _CreateAttr_1300_1365(Int64 id)
        {
            // Subtracting the block's first ID turns the ID into a case offset, so 1342 becomes 42
            // and lands on Generator Overload Event. An ID below 1300 gives a negative offset and
            // one above 1365 gives an offset over 65. Neither matches a case, and both fall
            // through to the throw after the switch.
            switch (id - 1300)
            {
                // Each case repeats the absolute ID as the first constructor argument, so the case
                // label must stay equal to that ID minus 1300. This is the only attribute in the
                // block with OpcSync set. Braces in the command text, here {Channel}, are kept as
                // written, and nothing in this method replaces them.
                case 0: return new Attr(1300, "Status Register Channel Positive Clipping Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "CHAN{Channel}:ADCS:STAT:PCL:ENAB", OpcSync = true };
                // Condition and event entries are read-only queries whose command ends in a
                // question mark, and they pass null where the writable entries pass true or 0.
                case 1: return new Attr(1301, "Status Register Channel Positive Clipping Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "CHAN{Channel}:ADCS:STAT:PCL:COND?" };
                case 2: return new Attr(1302, "Status Register Channel Positive Clipping Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "CHAN{Channel}:ADCS:STAT:PCL?" };
                case 3: return new Attr(1303, "Status Register Channel Positive Clipping Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "CHAN{Channel}:ADCS:STAT:PCL:NTR" };
                case 4: return new Attr(1304, "Status Register Channel Positive Clipping Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "CHAN{Channel}:ADCS:STAT:PCL:PTR" };
                // From here on the channel registers use the STAT:REP:CHAN tree instead of the
                // CHAN ADCS tree used by the first five. Each group still has one enable, one
                // condition, one event and two transition entries, although this overload group
                // lists them in a different order.
                case 5: return new Attr(1305, "Status Register Channel Overload Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:OVER:ENAB" };
                case 6: return new Attr(1306, "Status Register Channel Overload Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:OVER:NTR" };
                case 7: return new Attr(1307, "Status Register Channel Overload Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:OVER:PTR" };
                case 8: return new Attr(1308, "Status Register Channel Overload Event", AttrDataType.Boolean, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:CHAN{Channel}:OVER:EVEN?" };
                case 9: return new Attr(1309, "Status Register Channel Overload Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:CHAN{Channel}:OVER:COND?" };
                case 10: return new Attr(1310, "Status Register Channel Warn Overload Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:WOV:ENAB" };
                case 11: return new Attr(1311, "Status Register Channel Warn Overload Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:CHAN{Channel}:WOV:COND?" };
                case 12: return new Attr(1312, "Status Register Channel Warn Overload Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:CHAN{Channel}:WOV:EVEN?" };
                case 13: return new Attr(1313, "Status Register Channel Warn Overload Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:WOV:NTR" };
                case 14: return new Attr(1314, "Status Register Channel Warn Overload Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:WOV:PTR" };
                case 15: return new Attr(1315, "Status Register Channel PPS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:PPS:ENAB" };
                case 16: return new Attr(1316, "Status Register Channel PPS Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:CHAN{Channel}:PPS:COND?" };
                case 17: return new Attr(1317, "Status Register Channel PPS Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:CHAN{Channel}:PPS:EVEN?" };
                case 18: return new Attr(1318, "Status Register Channel PPS Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:PPS:NTR" };
                case 19: return new Attr(1319, "Status Register Channel PPS Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:CHAN{Channel}:PPS:PTR" };
                // The measurement groups and the generator groups that follow repeat one
                // five-entry pattern, with a {Measurement} or {Generator} placeholder in place of
                // {Channel}.
                case 20: return new Attr(1320, "Status Register Measurement Imprecise Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:IMPR:ENAB" };
                case 21: return new Attr(1321, "Status Register Measurement Imprecise Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:MEAS{Measurement}:IMPR:COND?" };
                case 22: return new Attr(1322, "Status Register Measurement Imprecise Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:MEAS{Measurement}:IMPR:EVEN?" };
                case 23: return new Attr(1323, "Status Register Measurement Imprecise Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:IMPR:NTR" };
                case 24: return new Attr(1324, "Status Register Measurement Imprecise Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:IMPR:PTR" };
                // The limit and margin groups differ from the imprecise group only in the keyword
                // LIM or MARG, and all three keep the order enable, condition, event, negative,
                // positive.
                case 25: return new Attr(1325, "Status Register Measurement Limit Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:LIM:ENAB" };
                case 26: return new Attr(1326, "Status Register Measurement Limit Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:MEAS{Measurement}:LIM:COND?" };
                case 27: return new Attr(1327, "Status Register Measurement Limit Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:MEAS{Measurement}:LIM:EVEN?" };
                case 28: return new Attr(1328, "Status Register Measurement Limit Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:LIM:NTR" };
                case 29: return new Attr(1329, "Status Register Measurement Limit Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:LIM:PTR" };
                case 30: return new Attr(1330, "Status Register Measurement Margin Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:MARG:ENAB" };
                case 31: return new Attr(1331, "Status Register Measurement Margin Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:MEAS{Measurement}:MARG:COND?" };
                case 32: return new Attr(1332, "Status Register Measurement Margin Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:MEAS{Measurement}:MARG:EVEN?" };
                case 33: return new Attr(1333, "Status Register Measurement Margin Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:MARG:NTR" };
                case 34: return new Attr(1334, "Status Register Measurement Margin Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:MEAS{Measurement}:MARG:PTR" };
                case 35: return new Attr(1335, "Status Register Generator Temperature Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:GEN{Generator}:TEMP:ENAB" };
                case 36: return new Attr(1336, "Status Register Generator Temperature Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:GEN{Generator}:TEMP:COND?" };
                case 37: return new Attr(1337, "Status Register Generator Temperature Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:GEN{Generator}:TEMP:EVEN?" };
                case 38: return new Attr(1338, "Status Register Generator Temperature Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:GEN{Generator}:TEMP:NTR" };
                case 39: return new Attr(1339, "Status Register Generator Temperature Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:GEN{Generator}:TEMP:PTR" };
                case 40: return new Attr(1340, "Status Register Generator Overload Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:GEN{Generator}:OVER:ENAB" };
                case 41: return new Attr(1341, "Status Register Generator Overload Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:GEN{Generator}:OVER:COND?" };
                case 42: return new Attr(1342, "Status Register Generator Overload Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:GEN{Generator}:OVER:EVEN?" };
                case 43: return new Attr(1343, "Status Register Generator Overload Negative Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:GEN{Generator}:OVER:NTR" };
                case 44: return new Attr(1344, "Status Register Generator Overload Positive Transition", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = "STAT:REP:GEN{Generator}:OVER:PTR" };
                // The trigger registers carry no placeholder. Their enable and transition entries
                // are write-only, so they can be set but not read back through these attributes.
                case 45: return new Attr(1345, "Status Register Trigger Action Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, (Object)true) {Command = "STAT:REP:TRIG:ACT:ENAB" };
                case 46: return new Attr(1346, "Status Register Trigger Action Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:TRIG:ACT:EVEN?" };
                case 47: return new Attr(1347, "Status Register Trigger Action Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:TRIG:ACT:COND?" };
                // The channel, measurement and generator transitions are Boolean and pass true,
                // but the trigger transitions are Int32 and pass 0.
                case 48: return new Attr(1348, "Status Register Trigger Action Positive Transition", AttrDataType.Int32, AttrAccess.WriteOnly, (Object)0) {Command = "STAT:REP:TRIG:ACT:PTR" };
                case 49: return new Attr(1349, "Status Register Trigger Action Negative Transition", AttrDataType.Int32, AttrAccess.WriteOnly, (Object)0) {Command = "STAT:REP:TRIG:ACT:NTR" };
                case 50: return new Attr(1350, "Status Register Trigger Edge Enabled", AttrDataType.Boolean, AttrAccess.WriteOnly, (Object)true) {Command = "STAT:REP:TRIG:EDGE:ENAB" };
                case 51: return new Attr(1351, "Status Register Trigger Edge Event", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:TRIG:EDGE:EVEN?" };
                case 52: return new Attr(1352, "Status Register Trigger Edge Condition", AttrDataType.Int32, AttrAccess.ReadOnly, (Object)null) {Command = "STAT:REP:TRIG:EDGE:COND?" };
                case 53: return new Attr(1353, "Status Register Trigger Edge Positive Transition", AttrDataType.Int32, AttrAccess.WriteOnly, (Object)0) {Command = "STAT:REP:TRIG:EDGE:PTR" };
                case 54: return new Attr(1354, "Status Register Trigger Edge Negative Transition", AttrDataType.Int32, AttrAccess.WriteOnly, (Object)0) {Command = "STAT:REP:TRIG:EDGE:NTR" };
                // *IDN? is the IEEE 488.2 identification query, typed as a string and passing null
                // like the other read-only entries.
                case 55: return new Attr(1355, "IDN Query Response", AttrDataType.String, AttrAccess.ReadOnly, (Object)null) {Command = "*IDN?" };
                // SYST:ERR? is the SCPI error-queue query. The next entry adds LIST to the same
                // path, and both are typed as strings.
                case 56: return new Attr(1356, "System Error", AttrDataType.String, AttrAccess.ReadOnly, (Object)null) {Command = "SYST:ERR?" };
                case 57: return new Attr(1357, "System Error List", AttrDataType.String, AttrAccess.ReadOnly, (Object)null) {Command = "SYST:ERR:LIST?" };
                // SYST:VERS? is the SCPI version query, and its reply is a number, which is why
                // this entry is Real64.
                case 58: return new Attr(1358, "System Version", AttrDataType.Real64, AttrAccess.ReadOnly, (Object)null) {Command = "SYST:VERS?" };
                // The two command-only entries use the short constructor with AttrDataType.None
                // and give no access mode or value. *WAI and *CLS are IEEE 488.2 common commands:
                // the first waits for earlier commands to finish, and the second clears the status
                // registers.
                case 59: return new Attr(1359, "Process All Previous Commands", AttrDataType.None) {Command = "*WAI" };
                case 60: return new Attr(1360, "Clear Status", AttrDataType.None) {Command = "*CLS" };
                // Each of the callback entries sets DontCheckStatus to true. None of the
                // command-backed entries above sets it.
                case 61: return new Attr(1361, "Logging", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)false) {Command = null, ReadCallback = obvono_logging_ReadCallback, WriteCallback = obvono_logging_WriteCallback, DontCheckStatus = true };
                // Both timeouts are Int32 and pass 0, and the named callbacks decide what a read
                // returns and what a write changes.
                case 62: return new Attr(1362, "Operation Complete (OPC) Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)0) {Command = null, ReadCallback = obvono_GetOPCTimeout_Callback, WriteCallback = obvono_SetOPCTimeout_Callback, DontCheckStatus = true };
                case 63: return new Attr(1363, "Visa Timeout", AttrDataType.Int32, AttrAccess.ReadWrite, (Object)0) {Command = null, ReadCallback = obvono_GetVisaTimeout_Callback, WriteCallback = obvono_SetVisaTimeout_Callback, DontCheckStatus = true };
                // This is the only callback entry without a WriteCallback, which matches its
                // ReadOnly access. Its value object is the string "manufacturer".
                case 64: return new Attr(1364, "Visa Manufacturer", AttrDataType.String, AttrAccess.ReadOnly, (Object)"manufacturer") {Command = null, ReadCallback = obvono_VisaManufacturer_ReadCallback, DontCheckStatus = true };
                case 65: return new Attr(1365, "Option Checking", AttrDataType.Boolean, AttrAccess.ReadWrite, (Object)true) {Command = null, ReadCallback = obvono_OptionChecking_ReadCallback, WriteCallback = obvono_OptionChecking_WriteCallback, DontCheckStatus = true };
            }
            // This is reached only when no case returns. The message quotes the caller's ID rather
            // than the offset, so an input of 1366 reports "Unknown attribute ID 1366". A plain
            // Exception is thrown, so callers cannot catch a narrower type for this case.
            throw new Exception(String.Format("_CreateAttr_1300_1365: Unknown attribute ID {0}", id));
        }

        /// <summary>
        /// Opens the session: option string, instrument settings, the instrument (or its
        /// simulation), the ID query, then the reset or the default setup.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            // These arrays are set first because SupportedInstrumentModels is handed to the ID
            // check further down. They are reassigned on every call, so a repeated InitWithOptions
            // starts from the same lists.
            GroupCapabilities = new[] { "IviScopeBase", "IviScopeInterpolation", "IviScopeRuntTrigger", "IviScopeGlitchTrigger", "IviScopeWidthTrigger", "IviScopeWaveformMeas", "IviScopeContinuousAcquisition", "IviScopeAverageAcquisition", "IviScopeTriggerModifier", "IviScopeAutoSetup" };
            SupportedInstrumentModels = new[] { "MXO" };
            // The lock manager is built from the driver object and the caller's lock type and
            // access key before any I/O object exists.
            LockMgr = new LockManager(driver, lockType, accessKey);

            // The option string is parsed once, and the same result goes to three consumers: the
            // instrument settings, this class and the driver properties.
            var options = _ParseInitWithOptionsString(optionString);
            // These are the built-in defaults: viClear executed on all, OPC wait by status-byte
            // polling, binary floats as 4-byte singles, binary integers as 4-byte Int32, and
            // options parsed with KeepAfterDash.
            InstrSetting = new InstrumentSettings(InstrViClearMode.ExecuteOnAll, false, 0, 0, 1000000, WaitForOpcMode.StbPolling, 50000, 10000, 600000,
                InstrOptionsParseMode.KeepAfterDash, InstrBinaryFloatNumbersFormat.Single_4bytes, InstrBinaryIntegerNumbersFormat.Integer32_4bytes, NonVxiSessionKinds.Default);
            // The options reach the settings object after its defaults are constructed and before
            // it is handed to the Instrument below.
            InstrSetting.ApplyOptionSettings(options);
            ApplyOptionSettings(options, true, true, true);

            // Simulating is read here, only after the options have been applied to this class.
            // QueryInstrumentStatus is passed in at construction.
            Instrument = new Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            // IO and Instrument refer to the same object, so I/O through either field reaches one
            // session.
            IO = Instrument;
            // A new DriverProperties replaces any earlier one on every call, and the parsed
            // options are then applied to it.
            Properties = new DriverProperties();
            Properties.ApplyOptionSettings(options);
            // In simulation, the Instrument's option and IDN strings are set from fixed constants
            // before the ID check, so that check and the later reset or setup run with these
            // strings in place.
            if (Simulating)
            {
                Instrument.InstrumentOptionsString = OBVONO_SIMULATION_OPT_QUERY;
                Instrument.IdnString = OBVONO_SIMULATION_ID_QUERY;
            }

            // This runs before the ID check and the reset or default setup. Those calls are
            // therefore made after the delegate given at construction has been replaced with null.
            Instrument.SetNewCheckStatusDelegate(null);
            if (idQuery)
            {
                // The check runs only when idQuery is true, and it is given the valid-response
                // constant and the model list set at the top.
                Instrument.FitsIdnPattern(false, OBVONO_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
            }

            // Exactly one of Reset or DefaultInstrSetup runs, chosen by resetDevice, and either
            // one runs after the ID check.
            if (resetDevice)
            {
                Reset();
            }
            else
            {
                DefaultInstrSetup();
            }

            // These values are recorded last, so if any earlier step throws, these lines are
            // skipped. DriverSetup keeps the raw option string, and both IOResourceDescriptor and
            // LogicalName receive resourceName.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            // Manufacturer and firmware revision are copied from the Instrument at this point,
            // after the ID check and the reset or setup have run.
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>Sets the driver identity from the constants in CoreEx.cs.</summary>
        protected override void InitAttributes()
        {
            // Each line writes through Properties, which InitWithOptions creates. If Properties is
            // still null when this runs, the first assignment throws NullReferenceException.
            Properties.Description = OBVONO_DESCRIPTION;
            Properties.SpecificationMajorVersion = OBVONO_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = OBVONO_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = OBVONO_VENDOR;
            Properties.Revision = OBVONO_REVISION;
            Properties.Identifier = OBVONO_IDENTIFIER;
        }
    }
}
