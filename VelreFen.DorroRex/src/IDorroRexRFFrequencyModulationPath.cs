/*
 * Declares one frequency modulation path with a read-write on/off flag, an FMSource selection and
 * a double deviation.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexRFFrequencyModulationPath Interface
    /// Configure FMs
    /// </summary>
    public interface IDorroRexRFFrequencyModulationPath : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        FMSource Source { get; set; }
        double Deviation { get; set; }
    }
}
