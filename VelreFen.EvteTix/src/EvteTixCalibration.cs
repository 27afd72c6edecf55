using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Adjustment settings and status for one repeated-capability path. Every member reads or
    /// writes an instrument attribute through Core, keyed by a numeric attribute ID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixCalibration : IEvteTixCalibration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only: there is no setter, so this value can only be queried from the instrument.
        /// </summary>
        public int Frequency
        {
            get { return Core.GetAttributeInt(this, 11728L); }
        }

        public int IQModulatorFull
        {
            get { return Core.GetAttributeInt(this, 11729L); }
        }

        public int IQModulationLocal
        {
            get { return Core.GetAttributeInt(this, 11730L); }
        }

        public int ALCTable
        {
            get { return Core.GetAttributeInt(this, 11731L); }
        }

        public int Level
        {
            get { return Core.GetAttributeInt(this, 11732L); }
        }

        public int FMOffset
        {
            get { return Core.GetAttributeInt(this, 11733L); }
        }

        /// <remarks>
        /// This attribute allows you to enable or disable the level adjustment. If enabled, the output level or the ALC of the
        /// specified path is adjusted at the currently set frequency and level.
        /// </remarks>
        public bool LevelEnabled
        {
            // Level adjustment runs at the frequency and level currently set, so set those before
            // enabling this.
            get { return Core.GetAttributeBoolean(this, 11734L); }
            set { Core.SetAttributeBoolean(this, 11734L, value); }
        }

        /// <remarks>The instrument determines the frequency and level values for high accuracy adjustment in the factory. The values are stored in the EEPROM memory and cannot be changed by the user. By default, high accuracy adjustment is enabled. You can disable high accuracy adjustment so that only the currently set frequency and level value is used for adjustment. In this case, the result is a high accuracy adjustment at the currently set frequency and level value, but lower accuracy at other values.</remarks>
        public bool HighAccuracyEnabled
        {
            // When false, only the current frequency and level are used, giving high accuracy
            // there and lower accuracy at other settings.
            get { return Core.GetAttributeBoolean(this, 11735L); }
            set { Core.SetAttributeBoolean(this, 11735L, value); }
        }

        /// <remarks>This attribute specifies if the level adjustment should continue in the case of an error.</remarks>
        public bool ContinueOnError
        {
            get { return Core.GetAttributeBoolean(this, 11736L); }
            set { Core.SetAttributeBoolean(this, 11736L, value); }
        }

        /// <remarks>This attribute determines if the level adjustment should be logged.</remarks>
        public bool Logging
        {
            get { return Core.GetAttributeBoolean(this, 11737L); }
            set { Core.SetAttributeBoolean(this, 11737L, value); }
        }

        public bool AdjustInternalLO
        {
            get { return Core.GetAttributeBoolean(this, 11738L); }
        }

        /// <remarks>This attribute returns the date and time of the last full adjustment.</remarks>
        public Ivi.Driver.PrecisionDateTime LastFullAdjustment
        {
            // This and LastFullAdjustmentTime use separate attribute IDs, so the two values come
            // from separate queries and are not read together.
            get { return Core.GetAttributePrecisionDateTime(this, 11739L); }
        }

        /// <remarks>This attribute returns the time of the last full adjustment.</remarks>
        public Ivi.Driver.PrecisionDateTime LastFullAdjustmentTime
        {
            get { return Core.GetAttributePrecisionDateTime(this, 11740L); }
        }

        /// <remarks>This attribute returns the temperature offset to the last recommended full adjustment.</remarks>
        public string TemperatureOffsetToLastFullAdjustment
        {
            // Returned as a string rather than a number, so callers must parse it themselves if
            // they need the value.
            get { return Core.GetAttributeString(this, 11741L); }
        }

        /// <remarks>This attribute allows you to enable or disable the external frequency converter adjustment.</remarks>
        public bool AdjustExternalFrequencyConverter
        {
            get { return Core.GetAttributeBoolean(this, 11742L); }
        }

        /// <remarks>This attribute returns the state of the last full adjustment.</remarks>
        public string InternalAdjustmentState
        {
            get { return Core.GetAttributeString(this, 11743L); }
        }

        /// <remarks>This attribute returns the date and time of the last factory calibration.</remarks>
        public string LastFactoryCalibration
        {
            get { return Core.GetAttributeString(this, 11744L); }
        }

        public ExternalLevelAdjustment ExternalLevelAdjustment
        {
            get { return Core.GetAttributeEnum<ExternalLevelAdjustment>(this, 11745L); }
        }

        public void DataExport()
        {
            // Fires an event attribute: it triggers an action on the instrument and carries no
            // value.
            Core.SetAttributeEvent(this, 11746L);
        }

        /// <remarks>This attribute specifies the delay after the specified trigger event for the level adjustment.</remarks>
        public int DelayMinutes
        {
            // The unit is minutes, as the name says. The value goes to the instrument unchanged,
            // with no range check here.
            get { return Core.GetAttributeInt(this, 11747L); }
            set { Core.SetAttributeInt(this, 11747L, value); }
        }

        /// <remarks>This attribute allows you to enable or disable the switching the instrument to STANDBY after the specified trigger event and the specified delay time.</remarks>
        public bool ShutdownAfterAdjustment
        {
            get { return Core.GetAttributeBoolean(this, 11748L); }
            set { Core.SetAttributeBoolean(this, 11748L, value); }
        }

        /// <remarks>This attribute allows you to enable or disable the additional delay time for a delayed adjustment.</remarks>
        public bool AdjustAllDelayed
        {
            get { return Core.GetAttributeBoolean(this, 11749L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The Core passed in at construction. It carries attribute access, IO, status checks and
        /// the simulation flag.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            // The repeated-capability identification name is the same as RepCapKey.
            get { return RepCapKey; }
        }

        internal EvteTixCalibration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by the driver to build this section under its parent repeated capability.
        /// </summary>
        internal static IEvteTixCalibration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixCalibration(parent, core);
        }

        private string repCapPath
        {
            // Resolves the "Path" repeated-capability value of this instance, which is inserted
            // into the SCPI header. The GetItemByName call passes true as its second argument.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>
        /// Sends a direct SCPI query instead of going through an attribute, so it has to handle
        /// simulation and status checking itself.
        /// </summary>
        public int AnalogIQInput()
        {
            int result = int.MinValue;
            // When simulating, no IO is done and int.MinValue is returned as the result.
            if (Core.Simulating) { return result; }

            result = Core.IO.QueryInt32($"CAL{repCapPath}:BBIN:MEAS?");
            // Checks the instrument error status after the query, so an instrument error surfaces
            // even though a number was read.
            Core.CheckStatus();
            return result;
        }
    }
}
