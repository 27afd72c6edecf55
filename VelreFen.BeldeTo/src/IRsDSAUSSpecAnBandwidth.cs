using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Repeated-capability interface: each instance addresses one capability value, so settings
    /// apply only to the selected instance, not globally.
    /// </summary>
    public interface IRsDSAUSSpecAnBandwidth : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the auto (coupled) resolution bandwidth (RBW).
        /// </summary>
        bool AutoRBWEnabled { get; set; }

        /// <summary>
        /// Sets the manual (uncoupled) resolution bandwidth (RBW) value.
        /// </summary>
        double ManualRBW { get; set; }

        /// <summary>
        /// Enables or disables the auto (coupled) video bandwidth (VBW).
        /// </summary>
        bool AutoVBWEnabled { get; set; }

        /// <summary>
        /// Sets the manual (uncoupled) video bandwidth (VBW) value.
        /// </summary>
        double ManualVBW { get; set; }

        /// <summary>
        /// Enables or disables the auto average count.
        /// </summary>
        bool AutoAverageCount { get; set; }

        /// <summary>
        /// Sets the manual (uncoupled) average count.
        /// </summary>
        int ManualAverageCount { get; set; }
    }
}
