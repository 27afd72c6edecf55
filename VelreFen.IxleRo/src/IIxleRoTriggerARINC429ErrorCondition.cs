using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the contains the trigger error condition subsystem.
    /// </summary>
    public interface IIxleRoTriggerARINC429ErrorCondition : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the coding error.
        /// </summary>
        bool CodingError { get; set; }
        /// <summary>
        /// Sets the parity.
        /// </summary>
        bool ParityError { get; set; }
        /// <summary>
        /// Sets the gap error.
        /// </summary>
        bool GapError { get; set; }
    }
}
