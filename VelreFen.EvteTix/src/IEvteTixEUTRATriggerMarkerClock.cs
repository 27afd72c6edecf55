using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Trigger Marker Clock in RepCap</summary>
	public interface IEvteTixEUTRATriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>EUTRA/LTE signal trigger settings in RepCap</summary>
		IEvteTixEUTRATriggerIn EUTRATriggerIn { get; }
		
		/// <summary>EUTRA/LTE Clock sub group of settings.</summary>
		IEvteTixEUTRAClockSettings EUTRAClockSettings { get; }
		
		/// <summary>EUTRA/LTE Clock sub group of synchronisation settings.</summary>
		IEvteTixEUTRAClockSynchronization EUTRAClockSynchronization { get; }
		
		/// <summary>Queries status of an internal, external, or timer-based trigger. The returned value '0' indicates that any trigger source is armed or a signal generation is running.</summary>
		TriggerStatus Status {get;}
		
		/// <summary>The immediate command arms the executed trigger system and marker generation.  # Link: Manual arming</summary>
		void Arm();
		
		/// <summary>The immediate command starts an internal trigger.</summary>
		void Execute();
		
		/// <summary>Sets the uplink-downlink timing advance of the wanted signal against the interfering signal. This command is only valid if Simulated Channel Delay Source is set to User Defined or NTA.</summary>
		EUTRASignalAdvanceNTAoffset NTAoffset {get;set;}
		
		/// <summary>Sets the delay unit of the marker.</summary>
		EUTRATriggerDelayUnit DelayUnit {get;set;}
		
		/// <summary>Sets the marker mode.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAMarkerMode, RepCapMarker> EUTRAMarkerMode { get; }
		
		/// <summary>Sets the delay of the marker in samples. It is added to the marker delay that you specify with the command. The delay is useful for applications that use multiple instruments and struggle with the delay difference between the trigger output signal and the 3GPP FDD/3GPP TDD/TD-SCDMA/1xEV-DO/3GPP FDD test models signal.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAMarkerDelay, RepCapMarker> EUTRAMarkerDelay { get; }
	}
}
