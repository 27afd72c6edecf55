/*
 * Declares the frequency settings for one sensor: an offset with its own on/off flag, and a
 * UseSeparateFreq flag. Unlike the power and time variants, it carries a separate start and stop
 * pair rather than a single SeparateFreq value.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisSensorsFrequency Interface
    /// Configure frequency sensor
    /// </summary>
    public interface IDorroRexPowerAnalysisSensorsFrequency : IVINET.Internal.IRepCapValue
    {
        bool OffsetEnabled { get; set; }
        double Offset { get; set; }
        bool UseSeparateFreq { get; set; }
        double SeparateFreqStart { get; set; }
        double SeparateFreqStop { get; set; }
    }
}
