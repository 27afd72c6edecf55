/*
 * Controls phase noise as a repeated-capability item. It has an enable flag, a read-only catalog
 * string, Load and Save methods that each take a file name, and a RepCapGroup of phase-noise
 * points typed by RepCapNoisePoint.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixAWGNSettingsPhaseNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        /// <summary>
        /// The catalog is returned as a single string, not as a collection.
        /// </summary>
        string PredefinedSettingsFilesCatalog
        {
            get;
        }

        void Load(string fileName);

        void Save(string fileName);

        IVINET.Internal.RepCapGroup<IEvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint, RepCapNoisePoint> AWGNPhaseNoisePoint
        {
            get;
        }
    }
}
