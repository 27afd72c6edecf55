using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger Error subsystem.
    /// </summary>
    public interface IIxleRoTriggerMILSTDError : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets synchronization error flag.
        /// </summary>
        bool SynchronizationError { get; set; }
        /// <summary>
        /// Sets Timeout error flag.
        /// </summary>
        bool TimeoutError { get; set; }
        /// <summary>
        /// Sets Parity error flag.
        /// </summary>
        bool ParityError { get; set; }
        /// <summary>
        /// Sets the Manchester error flag.
        /// </summary>
        bool ManchesterError { get; set; }
    }
}
