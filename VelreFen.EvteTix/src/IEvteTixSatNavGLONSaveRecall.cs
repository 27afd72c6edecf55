/*
 * Settings-file handling for one node: Catalog is a read-only string sequence, and the three
 * methods each take a single file name to delete, recall or save settings.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGLONSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool FastStoring { get; set;}
		
		System.Collections.Generic.IEnumerable<string> Catalog {get;}
		
		void DeleteSettings(string fileName);
		
		void RecallSettings(string fileName);
		
		void SaveSettings(string fileName);
	}
}
