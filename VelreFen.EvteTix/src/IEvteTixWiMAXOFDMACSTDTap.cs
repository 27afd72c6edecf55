namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Each tap has its own cyclic delay, so the useful parts of all taps can be made to overlap.
    /// Gain is linear, not in dB.
    /// </summary>
    public interface IEvteTixWiMAXOFDMACSTDTap : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command sets the cyclical delay for the selected STC tap. To make the useful parts of all STC taps overlap, the cyclical delay can be set to vary for each tap.
        /// </summary>
        double CyclicDelay { get; set; }

        /// <summary>
        /// This command sets the linear power gain for the selected STC tap.
        /// </summary>
        double LinearGain { get; set; }
    }
}
