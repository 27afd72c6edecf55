/*
 * Declares global satellite settings: one coupling flag, and the RepCapSatNavSVID-keyed group that
 * holds the per-space-vehicle signal and power settings.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatGlobalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavSatGlobalSignalCoupling(SatNavStandard standard, bool coupling);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavSatGlobalSVID, RepCapSatNavSVID> SatNavSatGlobalSVID { get; }

	}
}
