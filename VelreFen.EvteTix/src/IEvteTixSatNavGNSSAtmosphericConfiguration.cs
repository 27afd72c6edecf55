/*
 * Atmospheric model settings for one node: tropospheric and ionospheric model enums, solar flux
 * and sunspot doubles, a MOPS import child, two MOPS file methods, and three RepCapGroups of
 * per-key children.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAtmosphericConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		IEvteTixSatNavGNSSAtmosphericConfigurationMOPSImport MOPSImport {get;}
		
		SatNavGNSSTroposphericModel TroposphericModel {get; set;}
		
		SatNavGNSSIonosphericModel IonosphericModel {get; set;}
		
		double IonosphericSolarFlux {get; set;}
		
		double SunspotNumber {get; set;}
		
		bool IonosphericUMSN {get; set;}
		
		SatNavGNSSIonosphericMOPSDisplay IonosphericMOPSDisplay {get; set;}
		
		/// <summary>
		/// Both MOPS methods take only a file name; by name, one names a source file and the other
		/// an export target.
		/// </summary>
		void SatNavGNSSIonosphericMOPSFile(string fileName);
		
		void SatNavGNSSIonosphericMOPSExport(string fileName);
		
		
		/// <summary>
		/// Unscaled and AlphaIonospheric share the RepCapSatNavAlpha key type, while SFIonospheric
		/// is keyed by RepCapSubframe.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationUnscaled, RepCapSatNavAlpha> Unscaled {get;}
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationAlphaIonospheric, RepCapSatNavAlpha> AlphaIonospheric {get;}
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAtmosphericConfigurationSFIonospheric, RepCapSubframe> SFIonospheric {get;}
	}
}
