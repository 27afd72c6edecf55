using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Channel overload part of the questionable status register. Enable, PTransition and
    /// NTransition are bit masks over the same bit positions as Condition and Event, which are read
    /// only.
    /// </summary>
    public interface IIxleRoStatusRegisterQuestionableChannelOverload : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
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
