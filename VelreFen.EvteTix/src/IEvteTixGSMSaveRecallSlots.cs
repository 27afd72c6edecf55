using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Follows the frame save/recall layout for slots. Predefined slots can only be listed and
	/// recalled, while user slots can also be saved and deleted.
	/// </summary>
	public interface IEvteTixGSMSaveRecallSlots : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> PredefinedSlotsCatalog { get; }
		
		IEnumerable<string> UserSlotCatalog { get; }
		
		void RecallPredefinedSlot(string fileName);
		
		void RecallUserSlot(string fileName);
		
		void SaveUserSlot(string fileName);
		
		void DeleteUserSlot(string fileName);
	}
}
