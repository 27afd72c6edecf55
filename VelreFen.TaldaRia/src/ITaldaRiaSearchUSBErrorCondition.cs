// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Five independent error flags for USB search (PID, CRC5, CRC16, Bitstuff and Glitch), each
    /// readable and writable on its own.
    /// </summary>
    public interface ITaldaRiaSearchUSBErrorCondition : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool PID {get; set;}

        bool CRC5 {get; set;}

        bool CRC16 {get; set;}

        bool Bitstuff {get; set;}

        bool Glitch {get; set;}
    }
}
