/*
 * Declares one complex mapping weight for a physical antenna as separate settable real and
 * imaginary doubles.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Physical Antenna
    /// </summary> 
    public interface IEvteTixEUTRADLCellSpecificAntennaPortMapping : IVINET.Internal.IRepCapValue
    {
        double Real { get; set; }

        double Imaginary { get; set; }

    }
}
