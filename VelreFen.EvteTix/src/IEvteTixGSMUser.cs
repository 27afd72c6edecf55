using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures one user of a subchannel: SCPIR, slot level and attenuation, the stealing flag,
	/// and a data source with its pattern and list. It also holds a training sequence set with a
	/// TSC and pattern.
	/// </summary>
	public interface IEvteTixGSMUser : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		GSMSCPIR SCPIR { get; set; }
		
		GSMSlotLevel SlotLevel { get; set; }
		
		GSMSlotAttenuation SlotAttenuation { get; set; }
		
		bool StealingFlagEnable { get; set; }
		
		int StealingFlagValue { get; set; }
		
		GSMData Data { get; set; }
		
		string DataPattern { get; set; }
		
		string DataList { get; set; }
		
		/// <summary>
		/// DataListCatalog is read-only, while DataList is settable.
		/// </summary>
		string DataListCatalog { get; }
		
		GSMTrainingSequenceSet TrainingSequenceSet { get; set; }
		
		GSMTrainingSequence TSC { get; set; }
		
		string TSCPattern { get; set; }
		
		/// <summary>
		/// Returns a string for the given tag string.
		/// </summary>
		string SlotMarkerDefinition(string tag);
	}
}
