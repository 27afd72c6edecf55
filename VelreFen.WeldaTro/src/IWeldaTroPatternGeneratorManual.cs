using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the pattern generator output pin.
	/// </summary>
	public interface IWeldaTroPatternGeneratorManual : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Defines the output state of the pattern generator.
		/// </summary>
		bool State { get; set; }
		
	};
}
