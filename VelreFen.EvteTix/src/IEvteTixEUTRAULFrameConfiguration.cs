using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink subframe configurations in RepCap</summary>
	public interface IEvteTixEUTRAULFrameConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the index to select subframe needs to configured per UE.</summary>
		int SubframeSelection {get;set;}
		
		/// <summary>Resets the frame configuration data.</summary>
		void ResetFrameData();
		
		/// <summary>Sets the number of configurable subframes per frame.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULNumberOfConfigurableSubframes, RepCapUE> EUTRAULNumberOfConfigurableSubframes { get; }
		
		/// <summary>Group of commands.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfiguration, RepCapUE> EUTRAULUserEquipmentConfiguration { get; }
		
		/// <summary>LTE Sub group to configure each uplink subframe.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULSubframe, RepCapSubframe> EUTRAULSubframe { get; }
	}
}
