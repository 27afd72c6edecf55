using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexMeasurementPowerMeasurement class configures the power measurements of the instrument.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexMeasurementPowerMeasurement"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMeasurementPowerMeasurement : IZalvoBexMeasurementPowerMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Use the function to turn off power measurement.
        /// </summary>
        public void Disable()
        {
            // This sends a one-shot event that turns the measurement off; setting SelectAndEnable
            // turns it back on.
            Core.SetAttributeEvent(this, 295L);
        }

        /// <summary>
        /// Selects the power measurement type and enables the power measurement.
        /// </summary>

        public PowerMeasurement SelectAndEnable
        {
            get { return Core.GetAttributeEnum<PowerMeasurement>(this, 296L); }

            // Writing this selects the measurement type and enables it in a single step; reading
            // it returns the type that is currently selected.
            set { Core.SetAttributeEnum(this, 296L, value); }
        }

        /// <summary>
        /// Adjusts the measurement settings to the specified power measurement type.
        /// </summary>

        public PowerMeasurement AdjustSettings
        {
            // This property can only be written; it sends attribute 297 and has no getter, so the
            // value cannot be read back.
            set { Core.SetAttributeEnum(this, 297L, value); }
        }

        /// <summary>
        /// Selects the swept spectrum trace the measurement refers to.
        /// </summary>

        public int MeasurementTrace
        {
            get { return Core.GetAttributeInt(this, 298L); }

            // The trace number is passed through unchanged; the instrument decides which values
            // are valid.
            set { Core.SetAttributeInt(this, 298L, value); }
        }

        /// <summary>
        /// Selects a linear (reference relative) or logarithmic (dB relative) trace
        /// scale for the power measurement results.
        /// </summary>

        public PowerMeasurementTraceDisplayMode TraceDisplayMode
        {
            get { return Core.GetAttributeEnum<PowerMeasurementTraceDisplayMode>(this, 299L); }

            set { Core.SetAttributeEnum(this, 299L, value); }
        }

        /// <summary>
        /// Finds the reference value for the power measurement.
        /// </summary>
        public void FindReference()
        {
            // This sends a one-shot event; the reference that is found depends on the current
            // measurement type and trace.
            Core.SetAttributeEvent(this, 300L);
        }


        #region IVINET.Internal
        /// <summary>
        /// The assigned repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The selected repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// The calling repeated capability parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The core object
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name of the RepeatCapibility selected.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        /// <summary>
        /// Initializes a new instance of the ZalvoBexMeasurementPowerMeasurement class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexMeasurementPowerMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexMeasurementPowerMeasurement class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexMeasurementPowerMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexMeasurementPowerMeasurement(parent, core);
        }
        #endregion

        /// <summary>
        /// Returns the result(s) of the selected power measurement type.
        /// </summary>
        /// <returns>This method returns an array of measurement results acquired with the selected measurement type.</returns>
        public double[] Result(PowerMeasurementResultType resultType)
        {
            // An empty array, not null, is returned when simulating.
            double[] ret = new double[0];
            if (!Core.Simulating)
            {
                // The enum is converted to its command token through the range table, so the query
                // keyword follows the enum and not its name.
                string _value = Core.Ex.ZalvoBex_rngPowerMeasurementResultType.GetCmdString(resultType);
                // The token is appended after one space to form the query command; the reply is
                // parsed as ASCII doubles.
                ret = Core.IO.QueryAsciiDoubleArray("CALC:MARK:FUNC:POW:RES? " + _value + "");
                // The status is checked after the query so that an instrument error takes priority
                // over the values that were returned.
                Core.CheckStatus();
            }
            return ret;
        }

    }
}
