using Ivi.Driver;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the Gate 1.
	/// </summary>
	public interface IWeldaTroPowerInrushCurrentResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the inrush current area result in the selected gate.
		/// </summary>
		double Area { get; }
		/// <summary>
		/// Queries the inrush current maximum result in the selected gate.
		/// </summary>
		double Maximum { get; }
	}
}
