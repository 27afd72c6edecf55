using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the Runt subsystem.
    /// </summary>
    public interface IIxleRoTriggerRunt : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the edge types for window width measurement or runt pulse triggering.
        /// </summary>
        VelreFen.IxleRo.Polarity Polarity { get; set; }
        /// <summary>
        /// Provides access to the functionality available for the Runt channel subsystem.
        /// </summary>
        IVINET.Internal.RC<VelreFen.IxleRo.IIxleRoTriggerRuntChannel> Channel { get; }
    }
}
