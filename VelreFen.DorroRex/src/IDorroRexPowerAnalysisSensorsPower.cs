/*
 * Declares the power settings for one sensor: an offset with its own on/off flag, and a
 * UseSeparateFreq flag with a single SeparateFreq double, all read-write.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisSensorsPower Interface
    /// Configure power sensor
    /// </summary>
    public interface IDorroRexPowerAnalysisSensorsPower : IVINET.Internal.IRepCapValue
    {
        bool OffsetEnabled { get; set; }
        double Offset { get; set; }
        bool UseSeparateFreq { get; set; }
        double SeparateFreq { get; set; }
    }
}
