using System.Xml.Serialization;
using System.IO;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Source match correction settings; magnitude and phase values are written as arrays and their
    /// counts read back separately.
    /// </summary>
    public interface IEvteTixUserCorrectionSGamma : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Enables or disables the application of the source match coefficients. This command is ignored if the instrument does not feature a source match option (B22).
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Deletes the SGamma magnitude and phase correction values in the instrument or doubler unit. SGAMMA selects the reflection path and parameter &lt;File&gt; the correction set of the SGamma correction to be deleted.
        /// </summary>
        string DeleteCorrectionValues { set; }
        /// <summary>
        /// Read-only count of magnitude values, to be compared with the length of the array given
        /// to SGammaMagnitude.
        /// </summary>
        int MagnitudePoints { get; }
        /// <summary>
        /// Read-only count of phase values, to be compared with the length of the array given to
        /// SGammaPhase.
        /// </summary>
        int PhasePoints { get; }
        /// <summary>
        /// Defines SGamma magnitude correction values as a function of the SAMLoad frequency. SGAMMA selects the reflection path, parameter &lt;File&gt; the correction set of the SGamma magnitude correction.
        /// If the source match compensation is not supported, (query Signal Generator File SGamma Catalog returns no values) this command is ignored.
        /// </summary>
        void SGammaMagnitude(double[] magnitude);
        /// <summary>
        /// Defines the SGamma phase correction values as a function of the SAMLoad frequency. SGAMMA selects the reflection path, parameter &lt;File&gt; the correction set of the SGamma phase correction.
        /// If the source match compensation is not supported, (query Signal Generator File SGamma Catalog returns no values) the command is ignored.
        /// </summary>
        void SGammaPhase(double[] phase);
    }
}
