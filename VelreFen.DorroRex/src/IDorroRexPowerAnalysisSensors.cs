/*
 * Declares the settings for one power analysis sensor, selected by a RepCapSense key. It returns
 * separate frequency, power and time sub-objects.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisSensors Interface
    /// Configure sensor
    /// </summary>
    public interface IDorroRexPowerAnalysisSensors : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerAnalysisSensorsFrequency Frequency { get; }
        IDorroRexPowerAnalysisSensorsPower Power { get; }
        IDorroRexPowerAnalysisSensorsTime Time { get; }
    }
}
