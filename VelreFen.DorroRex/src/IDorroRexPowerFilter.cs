/*
 * Declares the power filter settings. FilterLength, FilterMode, NSRatio and a PrecisionTimeSpan
 * Timeout are read-write. SearchOnce takes no arguments.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerFilter Interface
    /// Configure power filter
    /// </summary>
    public interface IDorroRexPowerFilter : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// FilterLengthAuto has only a getter, so it can be read but not set. FilterLength is the
        /// settable length.
        /// </summary>
        int FilterLengthAuto { get; }
        int FilterLength { get; set; }
        PowerFilterMode FilterMode { get; set; }
        double NSRatio { get; set; }
        Ivi.Driver.PrecisionTimeSpan Timeout { get; set; }
        void SearchOnce();
    }
}
