using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Trigger input settings for TETRA; the internal trigger is a single sub-object while external
    /// triggers are a repeated-capability group.
    /// </summary>
    public interface IEvteTixTETRATriggerIn : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Internal Trigger, Defines a delay between internal trigger input and the start of the TETRA data stream.
        /// </summary>
        IEvteTixTETRAInternalTrigger TETRAInternalTrigger { get; }
        /// <summary>
        /// Trigger mode is read and written independently of the source.
        /// </summary>
        TriggerMode TriggerMode { get; set; }
        /// <summary>
        /// Read-only; the source can be changed only through TETRATriggerSource, which sets it
        /// together with the legacy value.
        /// </summary>
        TriggerSour TriggerSource { get; }
        /// <summary>
        /// Read-only companion of TriggerSource for the legacy source type; it is written only by
        /// TETRATriggerSource.
        /// </summary>
        SMUTriggerSour TriggerSourceLegacy { get; }
        /// <summary>
        /// SignalDuration is read in the unit chosen here, so set the unit first when both change.
        /// </summary>
        TETRATriggerSignalDurationUnit SignalDurationUnit { get; set; }
        /// <summary>
        /// Integer count in the unit given by SignalDurationUnit.
        /// </summary>
        int SignalDuration { get; set; }
        /// <summary>
        /// Sets both source values in one call, which is the only write path because both
        /// properties are read-only.
        /// </summary>
        void TETRATriggerSource(VelreFen.EvteTix.TriggerSour triggerSource, VelreFen.EvteTix.SMUTriggerSour triggerSourceLegacy);
        /// <summary>
        /// External Trigger, Defines a delay between external trigger input and the start of the TETRA data stream.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixTETRAExternalTrigger, VelreFen.EvteTix.RepCapExternalTrigger> TETRAExternalTrigger { get; }

    }
}
