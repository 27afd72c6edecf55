/*
 * Declares the interface for one repeated-capability item that exposes a single readable and
 * writable double value.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
	/// <summary>
	///  Section dummy.
	/// </summary>
	public interface ILorreVikChannelChannelsChannelConfigSegmentGPIO : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The shown implementation reads and writes this through its Core attribute calls on each
		/// access, not a local field.
		/// </summary>
		double SequencerSegmentedSweepGPIOVoltage { get; set; }
	}
}
