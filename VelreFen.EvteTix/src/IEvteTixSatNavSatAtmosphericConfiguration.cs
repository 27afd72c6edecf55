/*
 * Declares the atmospheric part of the satellite configuration. It has write-only calls that each
 * take a SatNavStandard and one value for the tropospheric and ionospheric models and their
 * inputs. Three RepCapGroup properties lead on to further per-instance interfaces. Like every
 * interface here, it extends IRepCapValue and IIviRepeatedCapabilityIdentification.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavSatAtmosphericConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatNavAtmosphericTroposphericModel(SatNavStandard standard, SatNavTroposphericModel troposphericModel);

		void SatNavAtmosphericIonosphericModel(SatNavStandard standard, SatNavIonosphericModel ionosphericModel);

		void SatNavAtmosphericIonosphericSolarFlux(SatNavStandard standard, double solarFlux);

		void SatNavAtmosphericIonosphericSunspotNumber(SatNavStandard standard, double sunspotNumber);

		void SatNavAtmosphericIonosphericMeasuredSunspot(SatNavStandard standard, bool measuredSunspot);

		/// <summary>
		/// The grid file is given only as a file name string.
		/// </summary>
		void SatNavAtmosphericIonosphericGridFile(SatNavStandard standard, string fileName);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmospheric, RepCapSatNavAlpha> SatNavAtmospheric { get; }

		IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmosphericGALILEO, RepCapSatNavAlpha> SatNavAtmosphericGALILEO { get; }

		/// <summary>
		/// The two groups above are keyed by RepCapSatNavAlpha, but this one is keyed by
		/// RepCapSatNavRegion.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavAtmosphericGALILEOSF { get; }

	}
}
