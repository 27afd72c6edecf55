using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures one slot of a frame: burst type, filter type, multislot enable and slot count,
	/// timing jitter and VAMOS offset jitter. Each training, sync and fixed sequence enum is paired
	/// with a pattern string.
	/// </summary>
	public interface IEvteTixGSMSlot : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		GSMBurstType BurstType { get; set; }
		
		GSMSlotFilterType HSRSlotFilterType { get; set; }
		
		bool MultislotEnabled { get; set; }
		
		int NumberOfSlots { get; set; }
		
		bool TimingJitter { get; set; }
		
		double VAMOSOffsetJitterMean { get; set; }
		
		double VAMOSOffsetJitterStandard { get; set; }
		
		GSMExtendedTrainingSequence ETSC { get; set; }
		
		string ETSCPattern { get; set; }
		
		GSMTrainingSequenceSync TrainingSequenceSync { get; set; }
		
		string SyncPattern { get; set; }
		
		GSMFixed Fixed { get; set; }
		
		string FixedPattern { get; set; }
		
		/// <summary>
		/// MixedPattern is read-only, unlike the other pattern strings.
		/// </summary>
		string MixedPattern { get; }
		
		RepCapGroup<IEvteTixGSMSubchannel, RepCapGSMSubcannel> GSMSubchannel { get; }
		
		/// <summary>
		/// Slot save/recall is a group keyed by RepCapSlot.
		/// </summary>
		RepCapGroup<IEvteTixGSMSaveRecallSlots, RepCapSlot> GSMSaveRecallSlots { get; }
	}
}
