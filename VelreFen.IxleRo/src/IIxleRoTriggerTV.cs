using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the Video subsystem.
    /// </summary>
    public interface IIxleRoTriggerTV : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the condition that causes the trigger.
        /// </summary>
        VelreFen.IxleRo.TVTriggerEvent Event { get; set; }
        /// <summary>
        /// Sets the line number that triggers a video trigger event.
        /// </summary>
        int LineNumber { get; set; }
        /// <summary>
        /// Sets the video polarity for Event LINE.
        /// </summary>
        VelreFen.IxleRo.Polarity Polarity { get; set; }
        /// <summary>
        /// Defines the signal standard/number of lines to trigger on.
        /// </summary>
        VelreFen.IxleRo.TVStandard Standard { get; set; }
    }
}
