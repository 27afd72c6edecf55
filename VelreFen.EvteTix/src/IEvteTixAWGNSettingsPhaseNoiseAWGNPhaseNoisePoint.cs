/*
 * Describes one phase-noise point as a repeated-capability item with two read-write doubles,
 * Frequency and Level. Items of this type are exposed through the AWGNPhaseNoisePoint group of the
 * phase-noise interface.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency
        {
            get;
            set;
        }

        double Level
        {
            get;
            set;
        }
    }
}
