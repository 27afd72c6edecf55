/*
 * Declares Sirius settings storage: a fast store flag, and delete, recall and save by file name.
 * The catalog is an IEnumerable of strings, which is why System.Collections.Generic is imported.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> Catalog { get; }

		bool FastStore { get; set; }

		void DeleteSettings(string fileName);

		void RecallSettings(string fileName);

		void SaveSettings(string fileName);

	}
}
