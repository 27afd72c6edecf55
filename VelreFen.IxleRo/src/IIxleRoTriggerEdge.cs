using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the edge subsystem.
    /// </summary>
    public interface IIxleRoTriggerEdge : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the slope (rising, falling or any edge) on which the trigger event occurs
        /// for source A. SLOP with relative source selection sets the trigger slope for a specified channel (SLOPe) ignoring
        /// the attribute SOURce.
        /// </summary>
        VelreFen.IxleRo.Slope SlopeA { get; set; }
        /// <summary>
        /// Sets the slope (rising, falling or any edge) on which the trigger event occurs
        /// for source B.
        /// </summary>
        VelreFen.IxleRo.Slope SlopeB { get; set; }
        /// <summary>
        /// Selects the trigger coupling
        /// </summary>
        VelreFen.IxleRo.TriggerCoupling Coupling { get; set; }
        /// <summary>
        /// Enables the noise reject filter that rejects the high frequency components of the trigger signal.
        /// </summary>
        bool FilterLow { get; set; }
        /// <summary>
        /// Enables the noise reject filter that rejects the low frequency components of the trigger signal.
        /// </summary>
        bool FilterHigh { get; set; }
    }
}
