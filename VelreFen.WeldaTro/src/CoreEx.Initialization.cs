/*
 * Opens a driver session in a fixed order. One parsed option string configures the I/O settings,
 * this core and Properties, and that happens before the instrument object is built. While
 * simulating, the identification and option replies are replaced before any ID check reads them.
 * After reset or default setup, the resource and option strings and the instrument-reported values
 * are stored in Properties. InitAttributes separately fills the fixed identity fields from
 * constants.
 */
using System;
using Ivi.Driver;

namespace VelreFen.WeldaTro
{
    //extending the core class
    internal partial class CoreEx : IVINET.Internal.Core
    {
        /// <summary>
        /// Opens the session: option string, I/O settings, instrument (or its simulation), ID query
        /// against WELDATRO_VALID_ID_RESPONSE_STRING, then reset or the default setup. The option
        /// defaults are the ones the WeldaTro constructors document: RangeCheck and Cache on,
        /// QueryInstrumentStatus off.
        /// </summary>
        public override void InitWithOptions(string resourceName, bool idQuery, bool resetDevice, LockType lockType, string accessKey, string optionString, IIviDriver driver)
        {
            GroupCapabilities = new string[] { "IviScopeBase", "IviScopeTVTrigger", "IviScopeRuntTrigger", "IviScopeGlitchTrigger", "IviScopeWidthTrigger", "IviScopeACLineTrigger", "IviScopeWaveformMeas", "IviScopeContinuousAcquisition", "IviScopeAverageAcquisition", "IviScopeSampleMode", "IviScopeTriggerModifier", "IviScopeAutoSetup" };
            LockMgr = new LockManager(driver, lockType, accessKey);
            var optionsDict = _ParseInitWithOptionsString(optionString);
            InstrSetting = new IVINET.Internal.InstrumentSettings(
                IVINET.Internal.InstrViClearMode.ExecuteOnAll, false, 0,
                0, 1000000,
                IVINET.Internal.WaitForOpcMode.StbPolling, 50000, 10000, 600000,
                IVINET.Internal.InstrOptionsParseMode.KeepAfterDash,
                IVINET.Internal.InstrBinaryFloatNumbersFormat.Single_4bytes,
                IVINET.Internal.InstrBinaryIntegerNumbersFormat.Integer32_4bytes,
                IVINET.Internal.NonVxiSessionKinds.Default);
            InstrSetting.ApplyOptionSettings(optionsDict);
            // This must run before the Instrument is constructed, because the constructor takes
            // Simulating and QueryInstrumentStatus as they stand at that moment.
            ApplyOptionSettings(optionsDict, true, false, true);
            Instrument = new IVINET.Internal.Instrument(resourceName, Simulating, InstrSetting, QueryInstrumentStatus);
            IO = Instrument;
            Properties = new IVINET.Internal.DriverProperties();
            Properties.ApplyOptionSettings(optionsDict);
            // Setting these replies before the idQuery block means FitsIdnPattern checks the
            // simulated identification string rather than real hardware.
            if (Simulating)
            {
                Instrument.InstrumentOptionsString = WELDATRO_SIMULATION_OPT_QUERY;
                Instrument.IdnString = WELDATRO_SIMULATION_ID_QUERY;
            }

            if (idQuery)
            {
                Instrument.FitsIdnPattern(false, WELDATRO_VALID_ID_RESPONSE_STRING, SupportedInstrumentModels);
            }

            if (resetDevice)
            {
                Reset();
            }
            else
            {
                DefaultInstrSetup();
            }

            // These are written only after reset or default setup returns, so if either throws,
            // Properties keeps no record of this resource or option string.
            Properties.DriverSetup = optionString;
            Properties.IOResourceDescriptor = resourceName;
            Properties.LogicalName = resourceName;
            // Manufacturer and firmware revision are read from the Instrument object, not from the
            // driver's own constants.
            Properties.InstrumentManufacturer = Instrument.Manufacturer;
            Properties.InstrumentFirmwareRevision = Instrument.FirmwareRevision;
        }

        /// <summary>The driver's identity, from the constants of CoreEx.cs.</summary>
        protected override void InitAttributes()
        {
            Properties.Description = WELDATRO_DESCRIPTION;
            Properties.SpecificationMajorVersion = WELDATRO_SPECIFICATION_MAJOR_VERSION;
            Properties.SpecificationMinorVersion = WELDATRO_SPECIFICATION_MINOR_VERSION;
            Properties.Vendor = WELDATRO_VENDOR;
            Properties.Revision = WELDATRO_REVISION;
            Properties.Identifier = WELDATRO_IDENTIFIER;
        }
    }
}
