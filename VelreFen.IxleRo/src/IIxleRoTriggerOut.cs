using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the out subsystem.
    /// </summary>
    public interface IIxleRoTriggerOut : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the trigger pulse length/type and trigger output source.
        /// </summary>
        VelreFen.IxleRo.TriggerOutMode Mode { get; set; }
        /// <summary>
        /// Defines the polarity of the EXT TRIG. OUT pulse.
        /// </summary>
        VelreFen.IxleRo.Polarity Polarity { get; set; }
        /// <summary>
        /// Defines the width of the EXT TRIG. OUT trigger pulse.
        /// </summary>
        double PulseWidth { get; set; }
    }
}
