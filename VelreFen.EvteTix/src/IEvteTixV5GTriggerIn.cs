using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// 5G trigger input settings.
    /// </summary>
    public interface IEvteTixV5GTriggerIn : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Internal trigger.
        /// </summary>
        IEvteTixV5GInternalTrigger InternalTrigger { get; }
        /// <summary>
        /// External trigger.
        /// </summary>
        IEvteTixV5GExternalTrigger ExternalTrigger { get; }
        /// <summary>
        /// Trigger mode.
        /// </summary>
        TriggerMode TriggerMode { get; set; }
        /// <summary>
        /// Selects an internal or an external source for the start of the signal generation, triggered by execute trigger commannd (EvteTix.TRIGger.V5G.EXECute).
        /// </summary>
        V5GTriggerSource TriggerSource { get; set; }
        /// <summary>
        /// Read in TriggerSignalDurationUnit.
        /// </summary>
        int TriggerSignalDuration { get; set; }
        /// <summary>
        /// Set before TriggerSignalDuration.
        /// </summary>
        V5GTriggerSignalDurationUnit TriggerSignalDurationUnit { get; set; }

    }
}
