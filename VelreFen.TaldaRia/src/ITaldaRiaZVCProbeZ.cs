/*
 * Describes one ZVCZ entry: read-only name, part number, serial number and firmware strings, plus
 * the ZVCI and ZVCV groups beneath it.
 */
using IVINET.Internal;
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the ZVCProbeZ repeated capabiltiy.
	/// </summary>
	public interface ITaldaRiaZVCProbeZ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string ZVCName { get; }
		string PartNumber { get; }
		string SerialNumber { get; }
		string Firmware { get; }
		RepCapGroup<ITaldaRiaZVCProbeI,RepCapZVCI> ZVCI { get; }
		RepCapGroup<ITaldaRiaZVCV,RepCapZVCV> ZVCV { get; }
	}
}
