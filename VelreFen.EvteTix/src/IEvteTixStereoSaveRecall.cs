/*
 * A settings-file node: a read-only catalog of strings plus delete, recall and save actions, each
 * of which takes a file name string.
 */
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoSaveRecall: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEnumerable<string> SettingsCatalog { get; }
		void DeleteSettings(string fileName);
		void RecallSettings(string fileName);
		void SaveSettings(string fileName);
	}
}
