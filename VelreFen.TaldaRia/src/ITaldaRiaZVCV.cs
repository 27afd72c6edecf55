/*
 * Settings for one ZVCV entry: enable, impedance, offset and deskew, vertical position and scale,
 * read-only bandwidth, and overload detection with a reset action.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the ZVCV repeated capability.
	/// </summary>
	public interface ITaldaRiaZVCV : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Bandwidth { get; }
		int Impedance { get; set; }
		double Offset { get; set; }
		double DeskewOffset { get; set; }
		void ResetOverload();
		bool OverloadDetected { get; }
		double VerticalPosition { get; set; }
		double VerticalScale { get; set; }
	}
}
