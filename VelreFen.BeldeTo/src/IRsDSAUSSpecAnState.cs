using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Store, Clear and Recall act on the saved-state slot selected through RepCapSavedState, held
    /// in non-volatile memory so it survives power cycles.
    /// </summary>
    public interface IRsDSAUSSpecAnState : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stores the instrument setting in the default saved-state location in non-volatile
        /// memory.
        /// </summary>
        void Store();

        /// <summary>
        /// Clears the instrument setting in the default saved-state location in non-volatile
        /// memory.
        /// </summary>
        void Clear();

        /// <summary>
        /// Recalls the instrument setting from the default saved-state location in non-volatile
        /// memory.
        /// </summary>
        void Recall();
    }
}
