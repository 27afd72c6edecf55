/*
 * Prepares a MOPS import. AddDirectory is write-only and List a read-only string; three methods
 * add EMS, NSTB or GRID files by name, and Execute and RemoveAllFiles take no arguments.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string AddDirectory {set;}
		
		string List {get;}
		
		void Execute();
		
		void RemoveAllFiles();	

		void SatNavGNSSMOPSImportAddEMS(string fileName);
		
		void SatNavGNSSMOPSImportAddNSTB(string fileName);
		
		void SatNavGNSSMOPSImportAddGRID(string fileName);
		
		/// <summary>
		/// Files can also be reached one at a time through a group keyed by RepCapSatNavGridFile,
		/// and each can remove itself.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile, RepCapSatNavGridFile> File {get;}
	}
}
