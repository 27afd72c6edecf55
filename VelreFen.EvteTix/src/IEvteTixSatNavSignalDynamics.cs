/*
 * Declares the signal dynamics of one satellite, one instance per entry of the
 * RepCapSatNavSat-keyed group on IEvteTixSatNavSatelliteConfiguration. Each setter takes a
 * SatNavStandard and one value. Config, profile and Doppler shift unit are enums. Acceleration,
 * jerk, periods, Doppler shifts and the start time offset are doubles.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSignalDynamics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSignalDynamicsConfig(SatNavStandard standard, SatNavSignalDynamicsConfig config);

		void SatNavSignalDynamicsMaxAcceleration(SatNavStandard standard, double maxAcceleration);

		void SatNavSignalDynamicsConstantAccelerationPeriod(SatNavStandard standard, double constantAccelerationPeriod);

		void SatNavSignalDynamicsConstantVelocityPeriod(SatNavStandard standard, double constantVelocityPeriod);

		void SatNavSignalDynamicsDopplerShift(SatNavStandard standard, double dopplerShift);

		void SatNavSignalDynamicsDopplerShiftUnit(SatNavStandard standard, SatNavSignalDynamicsDopplerShiftUnit dopplerShiftUnit);

		void SatNavSignalDynamicsInitDopplerShift(SatNavStandard standard, double initDopplerShift);

		void SatNavSignalDynamicsMaximumJerk(SatNavStandard standard, double maximumJerk);

		void SatNavSignalDynamicsProfile(SatNavStandard standard, SatNavSignalDynamicsProfile profile);

		/// <summary>
		/// DopplerPeriod is the only value here that is read through an out parameter rather than
		/// set.
		/// </summary>
		void SatNavSignalDynamicsDopplerPeriod(SatNavStandard standard, out double dopplerPeriod);

		void SatNavSignalDynamicsStartTimeOffset(SatNavStandard standard, double startTimeOffset);

	}
}
