using Ivi.Driver;
using Ivi.SpecAn;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents the preselector subsystem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnPreselector : IIviSpecAnPreselector
    {
        /// <summary>
        /// The preselector cannot be peaked on this instrument, so every call throws.
        /// </summary>
        public void Peak()
        {
            throw new OperationNotSupportedException();
        }
    }
}
