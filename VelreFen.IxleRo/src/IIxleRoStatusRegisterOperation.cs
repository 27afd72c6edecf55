using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Operation status register. Condition and Event are read only. Enable, PTransition and
    /// NTransition are bit masks of the same width, so each bit position refers to the same status
    /// bit in all five parts.
    /// </summary>
    public interface IIxleRoStatusRegisterOperation : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the content of the condition part of the status register.
        /// </summary>
        int Condition { get; }
        /// <summary>
        /// Sets the value of the enable part of the status register.
        /// </summary>
        int Enable { get; set; }
        /// <summary>
        /// Sets the value of the transition part of the status register for the negative transition.
        /// </summary>
        int NTransition { get; set; }
        /// <summary>
        /// Sets the value of the transition part of the status register for the positive transition.
        /// </summary>
        int PTransition { get; set; }
        /// <summary>
        /// Returns the content of the event part of the status register.
        /// </summary>
        int Event { get; }
    }
}
