/*
 * Configures 5G clock synchronization: Mode and the external-trigger output flag are readable and
 * writable settings, while Execute starts the synchronization process.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GClockSynchronization : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Starts synchronization process.
        /// </summary>
        void Execute();
        SynchronisationMode Mode { get; set; }
        bool OutputtoExternalTrigger { get; set; }

    }
}
