/*
 * Groups the read-write settings of a TV trigger: standard, mode, line and field selection,
 * polarity, pulse type, timing values and scan mode.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerTV repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerTV : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TVTriggerStandard Standard { get; set; }
		TVTriggerMode Mode { get; set; }
		/// <summary>
		/// The line is chosen by an integer, while most other choices here are enum-typed.
		/// </summary>
		int LineNumber { get; set; }
		TVTriggerField Field { get; set; }
		Polarity Polarity { get; set; }
		TVTriggerPulseType PulseType { get; set; }
		double LinePeriod { get; set; }
		double PulseWidth { get; set; }
		TVScanMode ScanMode { get; set; }
	}
}
