using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexMeasurementCompressionPointsRaw class returns the raw compression point results.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexMeasurementCompressionPointsRaw"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMeasurementCompressionPointsRaw : IZalvoBexMeasurementCompressionPointsRaw, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries the result of a full sweep 1 dB compression point measurement with
        /// the specified measurement configuration.
        /// </summary>

        public string dB1Result
        {
            // This property goes through GetAttributeString, while the dB3 and dBN results use
            // GetAttributeRawString.
            get { return Core.GetAttributeString(this, 308L); }

        }

        /// <summary>
        /// Queries the result of a full sweep 3 dB compression point measurement with
        /// the specified measurement configuration.
        /// </summary>

        public string dB3Result
        {
            // The reply is returned as sent, with no splitting or number parsing, so callers must
            // handle the comma-separated format themselves.
            get { return Core.GetAttributeRawString(this, 309L); }

        }

        /// <summary>
        /// Queries the result of a full sweep N dB compression point measurement with
        /// the specified measurement configuration.
        /// </summary>

        public string dBNResult
        {
            // This reads attribute 310, the same one QueryNdBResult parses.
            get { return Core.GetAttributeRawString(this, 310L); }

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
        /// Initializes a new instance of the ZalvoBexMeasurementCompressionPointsRaw class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexMeasurementCompressionPointsRaw(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The parent here is the compression points object, so these attributes share its key.
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexMeasurementCompressionPointsRaw class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexMeasurementCompressionPointsRaw Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexMeasurementCompressionPointsRaw(parent, core);
        }
        #endregion

    }
}
