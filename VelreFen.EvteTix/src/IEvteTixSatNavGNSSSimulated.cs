/*
 * Declares the simulated-satellite capability as a repeated-capability value that only exposes two
 * sub-interfaces: orbit parameters and clock parameters.
 */
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	public partial interface IEvteTixSatNavGNSSSimulated : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Properties
		VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedOrbit Orbit { get; }

		VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedClock Clock { get; }

		#endregion
	}
}
