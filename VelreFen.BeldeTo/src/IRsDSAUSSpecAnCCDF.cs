using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Repeated-capability interface for CCDF; Display may switch the instrument into CCDF mode as
    /// a side effect.
    /// </summary>
    public interface IRsDSAUSSpecAnCCDF : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Displays the Complementary Cumulative Distribution Function (CCDF) window that allows
        /// the configuration of CCDF-specific measurement parameters. If CCDF capability is not
        /// installed and active, the command activates CCDF mode.
        /// </summary>
        void Display();

        /// <summary>
        /// Enables or disables the Complementary Cumulative Distribution Function (CCDF) mode.
        /// </summary>
        bool CCDFModeEnabled { get; set; }

        /// <summary>
        /// Queries the peak value derived from CCDF curve.
        /// </summary>
        double Peak { get; }
    }
}
