using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Settings of the gating of downlink signal part out of the current scenario for SC-FDMA in RepCap</summary>
	public interface IEvteTixEUTRATimeDomainWindowing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables windowing. For details, refer to 'TxTH Testing and Signal Overlap'.</summary>
		bool Enabled {get;set;}
		
		/// <summary>Sets the window transition time. Incorrect settings during the windowing process may result in spectral impurities.</summary>
		PrecisionTimeSpan TransitionTime {get;set;}
	}
}
