using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the Runt channel subsystem.
    /// </summary>
    public interface IIxleRoTriggerRuntChannel : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the lower level A for Runt trigger and lower and upper level A and B for Window trigger.
        /// </summary>
        double LowerLevel { get; set; }
        /// <summary>
        /// Sets the upper level A for Window trigger. For Window trigger Level A is the lower and Level B the upper limit.
        /// </summary>
        double UpperLevel { get; set; }
    }
}
