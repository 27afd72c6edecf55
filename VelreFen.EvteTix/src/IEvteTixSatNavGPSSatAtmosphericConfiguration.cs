/*
 * Selects the tropospheric and ionospheric models. It exposes GPS and GALILEO parameter entries
 * keyed by RepCapSatNavAlpha and GALILEO SF entries keyed by RepCapSatNavRegion.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatAtmosphericConfiguration : IRepCapValue
	{

		#region Properties
		SatNavTroposphericModel TroposphericModel { get; set; }
		SatNavIonosphericModel IonosphericModel { get; set; }
		#endregion
		#region RepCap
		/// <summary>
		/// The GPS and GALILEO groups share the same key type but hold different entry interfaces.
		/// </summary>
		RepCapGroup<IEvteTixSatNavGPSAtmosphericGPS, RepCapSatNavAlpha> SatNavGPSAtmosphericGPS { get; }
		RepCapGroup<IEvteTixSatNavGPSAtmosphericGALILEO, RepCapSatNavAlpha> SatNavGPSAtmosphericGALILEO { get; }
		RepCapGroup<IEvteTixSatNavGPSAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavGPSAtmosphericGALILEOSF { get; }
		#endregion
	}
}
