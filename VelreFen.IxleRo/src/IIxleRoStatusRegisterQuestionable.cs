using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Questionable status register. Its ChannelOverload, Limit and Mask children have the same
    /// five parts, which suggests each reports into one bit of this register. Set the child's
    /// enable and transition masks as well as this one's Enable; otherwise a child event may not
    /// show up here. Condition and Event are read only.
    /// </summary>
    public interface IIxleRoStatusRegisterQuestionable : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the StatusRegisterQuestionableChannelOverload subsystem.
        /// </summary>
        IIxleRoStatusRegisterQuestionableChannelOverload ChannelOverload { get; }
        /// <summary>
        /// Provides access to the functionality available for the StatusRegisterQuestionableLimit subsystem.
        /// </summary>
        IIxleRoStatusRegisterQuestionableLimit Limit { get; }
        /// <summary>
        /// Provides access to the functionality available for the StatusRegisterQuestionableMask subsystem.
        /// </summary>
        IIxleRoStatusRegisterQuestionableMask Mask { get; }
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
