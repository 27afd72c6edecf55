using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink channel settings assoicated per cell in RepCap</summary>
	public interface IEvteTixEUTRAULNumberOfConfigurableSubframes : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries or sets  the number of subframes that are freely configurable with respect to PHYSics-CHANnel provides corresponding as same PhysicalUplinkControlChannel (PUCCH).</summary>
		int PUCCH {get;set;}
		
		/// <summary>Queries or sets the number of subframes that are freely configurable with respect to PHYSics-CHANnel provides corresponding as same PhysicalUplinkSharedChannel (PUSCH).</summary>
		int PUSCH {get;set;}
	}
}
