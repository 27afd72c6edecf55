using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Status measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30Status : IBeldeToEuroDOCSIS30Status, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Gets the Demodulator lock status as enum.</summary>
        public LockStatus DemodulatorLockStatus { get { return Core.GetAttributeEnum<LockStatus>(this, 0L); } }

        /// <summary>Gets the Decoder lock status as enum.</summary>
        public LockStatus DecoderLockStatus { get { return Core.GetAttributeEnum<LockStatus>(this, 1L); } }

        /// <summary>Gets the MPEG lock status as enum</summary>
        public LockStatus MPEGLockStatus { get { return Core.GetAttributeEnum<LockStatus>(this, 2L); } }

        /// <summary>Gets the Signal Power in [dBm].</summary>
        public double SignalPower { get { return Core.GetAttributeDouble(this, 3L); } }

        /// <summary>Gets the carrier frequency offset (FREQOFF:STAT) in [Hz].</summary>
        public double FrequencyOffset { get { return Core.GetAttributeDouble(this, 4L); } }

        /// <summary>Gets the symbol clock offset (RATEOFF:STAT) in [ppm].</summary>
        public double SymbolClockOffset { get { return Core.GetAttributeDouble(this, 5L); } }

        /// <summary>Gets the channel bit rate [bit/s].</summary>
        public double ChannelBitRate { get { return Core.GetAttributeDouble(this, 6L); } }

        /// <summary>Gets the status of the interleaver type.</summary>
        public string Interleaver { get { return Core.GetAttributeString(this, 7L); } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30Status(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30Status Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30Status(parent, core); }
    }

}
