using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE uplink antenna port power offsets in RepCap</summary>
	public interface IEvteTixEUTRAULAntennaPortMappingCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the power offset per used antenna port.</summary>
		double PowerOffset {get;set;}
	}
}
