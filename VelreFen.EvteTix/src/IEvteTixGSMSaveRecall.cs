using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages stored GSM settings files: a read-only catalog of names, a fast-storing flag, and
	/// delete, recall and save calls that each take a file name.
	/// </summary>
	public interface IEvteTixGSMSaveRecall : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> Catalog { get; }
		
		bool FastStoring { get; set; }
		
		void DeleteSettings(string fileName);
		
		void RecallSettings(string fileName);
		
		void SaveSettings(string fileName);
	}
}
