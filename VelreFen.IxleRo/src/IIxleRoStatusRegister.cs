using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Groups the two status register sets, operation and questionable, each with condition,
    /// enable, transition and event parts.
    /// </summary>
    public interface IIxleRoStatusRegister : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the operation subsystem.
        /// </summary>
        IIxleRoStatusRegisterOperation Operation { get; }
        /// <summary>
        /// Provides access to the functionality available for the questionable subsystem.
        /// </summary>
        IIxleRoStatusRegisterQuestionable Questionable { get; }
    }
}
