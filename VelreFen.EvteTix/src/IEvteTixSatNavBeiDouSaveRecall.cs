/*
 * Settings files: save, recall and delete each take a file name, a catalog lists stored names as
 * strings, and FastStoring is a read-write flag.
 */
using System.Collections.Generic;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool FastStoring { get; set; }
		System.Collections.Generic.IEnumerable<string> Catalog { get; }
		void DeleteSettings( string fileName);
		void RecallSettings( string fileName);
		void SaveSettings( string fileName);
	}
}
