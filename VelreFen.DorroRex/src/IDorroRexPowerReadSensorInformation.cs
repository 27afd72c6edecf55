/*
 * Declares the power sensor information as four getter-only members: a bool Device and three
 * strings for type, version and serial number. None of them can be set.
 */
using System;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerReadSensorInformation Interface
    /// Configure power sensor information
    /// </summary>
    public interface IDorroRexPowerReadSensorInformation : IVINET.Internal.IRepCapValue
    {
        bool Device { get; }
        string Type { get; }
        string Version { get; }
        string SerialNumber { get; }
    }
}
