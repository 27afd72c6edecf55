namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// ClippingEnabled switches clipping on or off; ClippingLevel and ClippingMode take effect only
    /// when it is on.
    /// </summary>
    public interface IEvteTixWiMAXClipping : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the clipping mode for the WiMAX standard. Clipping reduces the crest factor of the WiMAX signal. You can select the amount of clipping you need.
        /// </summary>
        bool ClippingEnabled { get; set; }
        
        /// <summary>
        /// This command sets the level of clipping for the WiMAX standard. Clipping reduces the crest factor of the WiMAX signal which is required for W-CDMA signals. You can select the level of clipping you need.
        /// </summary>
        int ClippingLevel { get; set; }
        
        /// <summary>
        /// This command sets the type of clipping. Clipping reduces the crest factor of the WiMAX signal which is required for W-CDMA signals.
        /// </summary>
        ClippingMode ClippingMode { get; set; }
    }
}
