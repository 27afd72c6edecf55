/*
 * Declares trigger-input settings: get-only internal and external trigger sub-objects, a writable
 * mode and source, a signal duration with its unit, and a time-based flag whose date and time go
 * through Date and Time.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNR5GTriggerIn interface establishment
    public interface IEvteTixNR5GTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNR5GInternalTrigger InternalTrigger { get; }

        IEvteTixNR5GExternalTrigger ExternalTrigger { get; }

        TriggerMode Mode { set; get; }

        NR5GTriggerSource Source { set; get; }

        /// <summary>
        /// A bare Int32 whose unit comes from SignalDurationUnit, so the number alone doesn't fix
        /// the duration.
        /// </summary>
        System.Int32 SignalDuration { set; get; }

        NR5GTriggerSignalDurationUnit SignalDurationUnit { set; get; }

        System.Boolean TimeBasedTrigger { set; get; }

        /// <summary>
        /// Date and Time take integer components and return nothing, and the interface declares no
        /// getters for them.
        /// </summary>
        void Date(System.Int32 year, System.Int32 month, System.Int32 day);

        void Time(System.Int32 hour, System.Int32 minute, System.Int32 second);
    }
    #endregion
}
