namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard general settings per IS in RepCap</summary>
	public interface IEvteTixEUTRATCWInterferingSignal2 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the propagation conditions of the interfering signal. See also N<sub>oc</sub>.</summary>
		EUTRAWizardWSPropagationConditions PropagationConditions {get;}
		
		/// <summary>Queries the index of the orthogonal cover (OCC). Range: 0 to 2  # Values: OCC</summary>
		int OrthogonalCover {get;}
		
		/// <summary>Queries the interfering signal power level. The power is expressed unit type dependent. The unit type is set with SOURce<hw>[:BB]:EUTRa:TCW:MODE.</summary>
		string PowerLevel {get;}
		
		/// <summary>Selects the type of interferer.</summary>
		EUTRAWizardInterfererType InterfererType {get;}
		
		/// <summary>Sets the carrier frequency of the interfering signal.</summary>
		double RFFrequency {get;}
		
		/// <summary>Selects the Channel Bandwidth for Wanted and Interfering Signal.</summary>
		EUTRAWizardISChannelBandwidth ChannelBandwidth {get;}
		
		/// <summary>Sets the user equipment identity of the interfering signal. Range: 1 to 511  # Values: UserEquipmentIdentity</summary>
		int EUTRAWizardIS2UEID {get;set;}
		
		/// <summary>Sets the physical cell identity of the interfering signal.</summary>
		int CellID {get;}
		
		/// <summary>Switches between FDD and TDD Duplexing.</summary>
		EUTRADuplexing Duplexing {get;set;}
	}
}
