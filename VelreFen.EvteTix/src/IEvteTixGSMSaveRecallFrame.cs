using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages frame files. Predefined frames can only be listed and recalled, while user frames
	/// can also be saved and deleted; each call takes a file name.
	/// </summary>
	public interface IEvteTixGSMSaveRecallFrame : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> PredefinedFramesCatalog { get; }
		
		IEnumerable<string> UserFrameCatalog { get; }
		
		void RecallPredefinedFrame(string fileName);
		
		void RecallUserFrame(string fileName);
		
		void SaveUserFrame(string fileName);
		
		void DeleteUserFrame(string fileName);
	}
}
