using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Links GSMEDGE to the normal and GSMHSR branches, and adds a settable symbol rate plus
	/// slot-length and dummy-bit flags.
	/// </summary>
	public interface IEvteTixGSMModulationFilterSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGSMNormalSymbolRate GSMNormalSymbolRate { get; }
		
		IEvteTixGSMHSR GSMHSR { get; }
		
		double SymbolRate { get; set; }
		
		bool SlotLength { get; set; }
		
		bool ForceDummyBitsTo1 { get; set; }
	}
}
