/*
 * Per-file child of the MOPS import, whose one method removes the file selected by its key.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImportFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Remove();
	}
}
