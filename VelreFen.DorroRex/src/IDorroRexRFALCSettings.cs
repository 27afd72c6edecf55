/*
 * Declares the automatic level control settings. ALCEnabled, DetectorSensitivity and the two
 * external detector doubles are read-write. Readjust, Recalculate and LevelControlMode take no
 * arguments.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexRFALCSettings Interface
    /// Configure Automatic Level Control (ALC)
    /// </summary>
    public interface IDorroRexRFALCSettings : IVINET.Internal.IRepCapValue
    {
        ALCEnabled ALCEnabled { get; set; }
        /// <summary>
        /// ALCMode has only a getter and shares the ALCEnabled type with the read-write property
        /// above.
        /// </summary>
        ALCEnabled ALCMode { get; }
        void Readjust();
        ALCDetectorSensitivity DetectorSensitivity { get; set; }
        void Recalculate();
        void LevelControlMode();
        double ExternalDetectorCouplingFactor { get; set; }
        double ExternalDetectorRequiredGeneratorLevel { get; set; }
    }
}
