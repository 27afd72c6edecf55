using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Sets the GSM modulation, FSK deviation and filter parameter; the filter type itself is
	/// read-only.
	/// </summary>
	public interface IEvteTixGSMModulationGSM : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		GSMModulation Modulation { get; set; }
		
		double FSKDeviation { get; set; }
		
		FilterType Filter { get; }
		
		double FilterParameter { get; set; }
	}
}
