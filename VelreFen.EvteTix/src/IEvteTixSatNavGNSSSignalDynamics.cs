using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	public partial interface IEvteTixSatNavGNSSSignalDynamics : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Applies a predefined signal dynamics configuration for the given standard; the initial
		/// pseudorange set below only takes effect through this call.
		/// </summary>
		void PredefinedConfiguration(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavGNSSSignalDynamicsPredefinedConfig configuration);

		void VelocityProfile(VelreFen.EvteTix.SatNavStandard standard, VelreFen.EvteTix.SatNavGNSSSignalDynamicsVelocityProfile profile);

		void InitialVelocity(VelreFen.EvteTix.SatNavStandard standard, double velocity);

		/// <summary>
		/// Setter only: the interface has no matching query, so callers must keep their own copy of
		/// the value sent.
		/// </summary>
		void Velocity(VelreFen.EvteTix.SatNavStandard standard, double velocity);

		void ConstantAccelerationPeriod(VelreFen.EvteTix.SatNavStandard standard, double acceleration);

		void ConstantVelocityPeriod(VelreFen.EvteTix.SatNavStandard standard, double velocityPeriod);

		void MaxAcceleration(VelreFen.EvteTix.SatNavStandard standard, double maxAcceleration);

		void MaxJerk(VelreFen.EvteTix.SatNavStandard standard, double maxJerk);

		/// <summary>
		/// Read-only here; the repetition period is derived on the instrument from the profile
		/// values set by the other methods.
		/// </summary>
		double RepetitionPeriod(VelreFen.EvteTix.SatNavStandard standard);

		void InitialCarrierPhase(VelreFen.EvteTix.SatNavStandard standard, double carrierPhase);

		/// <summary>
		/// Sets the initial pseudo range for the GNSS simulation. This value is used when a predefined signal dynamics configuration is applied. A corresponding SCPI command does not exist.
		/// </summary>
		void InitialPseudorange(VelreFen.EvteTix.SatNavStandard standard, double pseudorange);

		/// <summary>
		/// Every method in this interface takes the standard as its first argument, so one instance
		/// serves all navigation standards.
		/// </summary>
		void TimeOffset(VelreFen.EvteTix.SatNavStandard standard, double timeOffset);
		#endregion
	}
}
