/*
 * Controls one base-station antenna. It has an active flag, pattern and body-mask file setters
 * with no matching getters, and three orientation deltas plus X, Y and Z offsets, all doubles.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSRealTimeKinematicsBaseAntenna:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Active {get; set;}
		void PatternFile(string value);

		void BodyMaskFile(string value);

		double OrientationDeltaBank {get; set;}
		double OrientationDeltaHeading {get; set;}
		double OrientationDeltaElevation {get; set;}
		double DeltaX {get; set;}
		double DeltaY {get; set;}
		double DeltaZ {get; set;}
	}
}
