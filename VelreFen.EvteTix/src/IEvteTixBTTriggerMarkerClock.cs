using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBTTriggerMarkerClock. </summary>
	public interface IEvteTixBTTriggerMarkerClock : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTTriggerIn BTTriggerIn { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTClockSettings BTClockSettings { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBTClockSynchronization BTClockSynchronization { get; }
        /// <summary>Returns the parent interface.</summary>
        IVINET.Internal.RepCapGroup<IEvteTixBTMarkerMode, RepCapMarker> BTMarkerMode { get; }
        /// <summary>Returns the parent interface.</summary>
        IVINET.Internal.RepCapGroup<IEvteTixBTMarkerDelay, RepCapMarker> BTMarkerDelay { get; }
	}
}
