/*
 * Nineteen settable bool switches for user-motion logging, used as the logging node's
 * UMotionParameters child. Position is spelled PositionalECEF here, unlike PositionECEF in the
 * satellite set.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSLoggingUMotionParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool AccelerationECEF {get; set;}
		
		bool JerkECEF {get; set;}

		bool PositionalECEF {get; set;}
		
		bool VelocityECEF {get; set; }
		
		bool Attitude { get; set; }
		
		bool AttitudeAcceleration { get; set; }
		
		bool AttitudeJerk {get; set;}
		
		bool AttitudeRate { get; set; }
		
		bool GeometricDOP { get; set; }
		
		bool HorizontalDOP { get; set;}
		
		bool PositionalDOP {get; set;}
		
		bool VerticalDOP {get; set; }
		
		bool TimeDOP { get; set; }
		
		bool GroundSpeed { get; set; }

		bool AntennaOffset { get; set; }
		
		bool NumberOfVisibleSVs { get; set;}
		
		bool PositionENU {get; set; }
		
		bool PositionLLA { get; set; }

		bool VelocityLocalNED { get; set;}
	}
}
