/*
 * Serves as the root of the receiver's environment. It hands out six sub-interfaces for the
 * obstacle, roadside, ground/sea, obscuration, land-mobile and static-multipath models. It also
 * holds the predefined-environment, physical-model and environment-model selectors at this level.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironment:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles VerticalObstacles {get;}
		IEvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes RoadsidePlanes {get;}
		IEvteTixSatNavGNSSReceiverEnvironmentGroundSea GroundSea {get;}
		IEvteTixSatNavGNSSReceiverEnvironmentFullObscuration FullObscuration {get;}
		IEvteTixSatNavGNSSReceiverEnvironmentLandMobile LandMobile {get;}
		IEvteTixSatNavGNSSReceiverEnvironmentStaticMultipath StaticMultipath {get;}
		/// <summary>
		/// VerticalObstacles and RoadsidePlanes declare properties with the same name and type, and
		/// none of the interfaces here says whether they are linked.
		/// </summary>
		SatNavGNSSEnvVerticalPredefined PredefinedEnvironment {get; set;}
		SatNavGNSSReceiverEnvPhysicalModel PhysicalModel {get; set;}
		GNSSEnvironmentModel EnvironmentModel {get; set;}
		/// <summary>
		/// Like RPLSetToTrajectoryLength, this takes no arguments and returns nothing.
		/// </summary>
		void FullSetToTrajectoryLength();

		void RPLSetToTrajectoryLength();
	}
}
