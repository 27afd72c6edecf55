using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the status search subsystem.
    /// </summary>
    public interface IIxleRoSearchMILSTDStatus : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Received bit configuration (bit 15)
        /// </summary>
        VelreFen.IxleRo.Status ReceivedBit { get; set; }
        /// <summary>
        /// Busy bit configuration (bit 3)
        /// </summary>
        VelreFen.IxleRo.Status BusyBit { get; set; }
        /// <summary>
        /// Configures the behavior for bus control bit.
        /// </summary>
        VelreFen.IxleRo.Status BusControlBitStatus { get; set; }
        /// <summary>
        /// Instrumentation bit configuration (bit 12)
        /// </summary>
        VelreFen.IxleRo.Status InstrumentationBit { get; set; }
        /// <summary>
        /// Message error bit configuration (bit 10)
        /// </summary>
        VelreFen.IxleRo.Status MessageErrorBit { get; set; }
        /// <summary>
        /// Service request bit configuration (bit 8)
        /// </summary>
        VelreFen.IxleRo.Status ServiceRequestBit { get; set; }
        /// <summary>
        /// Subsystem bit configuration (bit 2)
        /// </summary>
        VelreFen.IxleRo.Status SubsystemBit { get; set; }
        /// <summary>
        /// Terminal bit configuration (bit 1)
        /// </summary>
        VelreFen.IxleRo.Status TerminalBit { get; set; }
    }
}
