namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard general settings in RepCap</summary>
	public interface IEvteTixEUTRATCWGeneralSetting : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects between different instrument configuration options.</summary>
		EUTRAWizardTestSpecification TestSpecification {get;set;}
		
		/// <summary>Selects the EUT-RA/LTE Test Specification Release.  For backward compatibility, this command is only useful if Test Specification option value corresponds to the 3GPP Measurement on Cell Edge option. In the current Test Specification selection, this command has no effect.  Setting other test specification will implicitly set the test specification release.</summary>
		EUTRATestSpecificationRelease TestSpecificationRelease {get;set;}
		
		/// <summary>Defines the begin of a trigger event that starts data generation according to the 3GPP TS 36.141 Annex F.</summary>
		EUTRATCWTriggerConfiguration TriggerConfiguration {get;set;}
		
		/// <summary>Selects between different RF and LP connector configurations according to the 3GPP TS 36.141 Annex F.</summary>
		EUTRAWizardMarkerConfiguration MarkerConfiguration {get;set;}
		
		/// <summary>Selects how the wanted and interfering signals are combined for the output signal.</summary>
		EUTRAWizardSignalRouting SignalRouting {get;set;}
		
		/// <summary>Selects the external test do or test system configuration.</summary>
		EUTRAWizardInstrumentSetup InstrumentSetup {get;set;}
		
		/// <summary>Selects the number of receiver antennas.</summary>
		EUTRAWizardNumberofRXAntennas RXAntennas {get;set;}
		
		/// <summary>Selects the number of transmitting antennas.</summary>
		EUTRAWizardGeneralNumberofTXAntennas TXAntennas {get;set;}
		
		/// <summary>Sets the number of transmit antennas, 1 or 2, that are used by the wizard. Range: 1 to (No. of Tx antennas)</summary>
		EUTRAWizardAntennaSubset AntennaSubset {get;set;}
		
		/// <summary>Selects the generated signal type.</summary>
		EUTRAWizardGeneratedSignal GeneratedSignal {get;set;}
		
		/// <summary>Defines the base operation mode of the RF generator.</summary>
		EUTRAWizardGeneralMode Mode {get;set;}
		/// <para>Sets the class of the base station.</para>
		EUTRAWizardGeneralBaseStationClass BaseStationClass {get;set;}
	}
}
