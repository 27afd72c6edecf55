using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the measurements number.
	/// </summary>
	public interface IWeldaTroMeasurementsGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates or deactivates the visibility of the relation ranges in the diagram.
		/// </summary>
		bool Enable { get; set; }
		/// <summary>
		/// Selects to specify the relevant waveform section either by its absolute range of horizontal values or by its relative range of waveform percentage values.
		/// </summary>
		AbsoluteRelative Mode { get; set; }
		/// <summary>
		/// Sets the start or end of the absolute analysis interval for :MEASurement<n>:GATing:ABSolute:STARt|:STOP.
		/// </summary>
		double AbsoluteStart { get; set; }
		/// <summary>
		/// Sets the start or end of the absolute analysis interval for :MEASurement<n>:GATing:ABSolute:STARt|:STOP.
		/// </summary>
		double AbsoluteEnd { get; set; }
		/// <summary>
		/// Sets the start or end of the relative analysis interval in percentage values for :MEASurement<n>:GATing:RELative:STARt|:STOP.
		/// </summary>
		double RelativeStart { get; set; }
		/// <summary>
		/// Sets the start or end of the relative analysis interval in percentage values for :MEASurement<n>:GATing:RELative:STARt|:STOP.
		/// </summary>
		double RelativeEnd { get; set; }
	};
}
