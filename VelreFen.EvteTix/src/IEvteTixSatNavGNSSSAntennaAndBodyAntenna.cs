/*
 * Controls one receiver antenna. It has an enable flag, bank, heading and elevation deltas, and X,
 * Y and Z offsets, all doubles. Two methods take a file name string each, one for the antenna and
 * one for the body.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSAntennaAndBodyAntenna:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AntennaEnabled {get; set;}
		double AntennaDeltaBank {get; set;}
		double AntennaDeltaHeading {get; set;}
		double AntennaDeltaElevation {get; set;}
		double AntennaDeltaX {get; set;}
		double AntennaDeltaY {get; set;}
		double AntennaDeltaZ {get; set;}
		void SatNavGNSSAntennaFile(string fileName);

		void SatNavGNSSBodyFile(string fileName);
	}
}
