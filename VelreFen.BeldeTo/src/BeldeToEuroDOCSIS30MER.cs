using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - MER measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30MER : IBeldeToEuroDOCSIS30MER, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Sets/Gets whether the impact of superposition between carrier and quantization noise is compensated.</summary>
        public bool MERCompensationEnabled
        {
            get { return Core.GetAttributeBoolean(this, 8L); }
            set { Core.SetAttributeBoolean(this, 8L, value); }
        }

        /// <summary>Sets/Gets the sign of the MER results to the specified enum.</summary>
        public MERSign Sign
        {
            get { return Core.GetAttributeEnum<MERSign>(this, 9L); }
            set { Core.SetAttributeEnum<MERSign>(this, 9L, value); }
        }

        /// <summary>Gets the compensated overall MER (RMS) in [dB].</summary>
        public double RMSCompensatedOverall { get { return Core.GetAttributeDouble(this, 10L); } }

        /// <summary>Gets the equalized MER (RMS) in [dB].</summary>
        public double RMSEqualized { get { return Core.GetAttributeDouble(this, 11L); } }

        /// <summary>Gets the MER (peak) in [dB].</summary>
        public double Peak { get { return Core.GetAttributeDouble(this, 12L); } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30MER(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30MER Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30MER(parent, core); }
    }

}
