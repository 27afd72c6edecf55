namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard general settings per Moving UE in RepCap</summary>
	public interface IEvteTixEUTRATCWRealtimeFeedbackConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Defines the behavior of the real-time connection for Moving UE.</summary>
		EUTRAWizardRTFMode Mode {get;set;}
		
		/// <summary>Queries the real-time feedback connector for Moving UE.</summary>
		EUTRAWizardRTFConnector Connector {get;set;}
		
		/// <summary>Queries the real-time feedback connector for Moving UE mobility.</summary>
		EUTRAWizardRTFConnector ConnectorMovingUE {get;set;}
		
		/// <summary>Queries the real-time feedback connector for Stationary UE.</summary>
		EUTRAWizardRTFConnector ConnectorStationaryUE {get;set;}
		
		/// <summary>Sets an additional user range defined delay in µs (Real-Time Feedback Model, symmetric for AWGN). It covers the delay caused  by cables (e.g. converting copper wire into optical fiber), the receiver and the transmitter side.  # Link: AdditionalUserDelay</summary>
		double AdditionalUserDelay {get;set;}
		
		/// <summary>Queries the basband selector.</summary>
		int BasebandSelector {get;set;}
		
		/// <summary>Queries the basband selector for Moving UE mobility.</summary>
		int BasebandSelectorMovingUE {get;set;}
		
		/// <summary>Queries the basband selector for Stationary UE.</summary>
		int BasebandSelectorStationaryUE {get;set;}
		
		/// <summary>Selects the communication rate of the serial connection.</summary>
		EUTRAWizardRTFSerialRate SerialRate {get;set;}
		
		/// <summary>Defines minimum and maximum level of the ACK/NACK marker signal. Values: ACKLevel|NACKLevel</summary>
		EUTRAWizardRTFACKDefinition ACKDefinition {get;set;}
	}
}
