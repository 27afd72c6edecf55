/*
 * Five void calls, one per file kind named in the method (almanac, navigation, acquisition,
 * ionospheric and UTC), each taking only a file name.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGALADGFile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavGALADGGenerateAlmanacFile( string fileName);
		void SatNavGALADGGenerateNavigationFile( string fileName);
		void SatNavGALADGGenerateAcquisitionFile( string fileName);
		void SatNavGALADGGenerateIonosphericFile( string fileName);
		void SatNavGALADGGenerateUTCFile( string fileName);
	}
}
