using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Power Analysis Source Number 1 - 6.
	/// </summary>
	public interface IWeldaTroPowerAnalysisSource : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Selects the analog channel as the voltage input source for the selected power analysis.
		/// </summary>
		PowerAnalysisSource Voltage { get; set; }
		/// <summary>
		/// Selects the analog channel as the current input source for the selected power analysis.
		/// </summary>
		PowerAnalysisSource Current { get; set; }
	};

}
