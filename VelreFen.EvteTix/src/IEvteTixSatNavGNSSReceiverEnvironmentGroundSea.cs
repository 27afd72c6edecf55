/*
 * Holds the ground and sea reflection settings: a material-property choice with an int PowerLoss,
 * and a surface type. It also has Permitivity and Conductivity as doubles, plus geometry as two
 * heights, two distances, an altitude and an orientation.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironmentGroundSea:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavGNSSEnvGroundSeaMaterialProperty MaterialProperty {get; set;}
		/// <summary>
		/// Unlike the other numeric settings here, this one is an int, not a double.
		/// </summary>
		int PowerLoss {get; set;}
		SatNavGNSSEnvGroundSeaSurfaceType SurfaceType {get; set;}
		double Permitivity {get; set;}
		double Conductivity {get; set;}
		double Height1 {get; set;}
		double Height2 {get; set;}
		double Distance1 {get; set;}
		double Distance2 {get; set;}
		double Altitude {get; set;}
		double Orientation {get; set;}
	}
}
