using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
	/// <summary>
	///  Section dummy.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsChannelConfigSegmentGPIO : ILorreVikChannelChannelsChannelConfigSegmentGPIO, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Voltage of the general-purpose output line for this channel and sweep segment, read from
		/// and written to the instrument through the driver core on every access.
		/// </summary>
		public double SequencerSegmentedSweepGPIOVoltage
		{
			// Attribute 691 must match the id the core uses for this setting. This object is
			// passed so the core can resolve the repeated-capability path from RepCapKey and
			// Parent.
			get => Core.GetAttributeDouble(this,691);
			set => Core.SetAttributeDouble(this,691,value);
		}

		/// <summary>
		///  Section property.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		///  Section property.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		///  Section property.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		///  Section property.
		/// </summary>
		internal Core Core { get; set; }

		/// <inheritdoc />
		public string Name => RepCapKey;

		/// <summary>
		///  Section constructor.
		/// </summary>
		internal LorreVikChannelChannelsChannelConfigSegmentGPIO(IRepCapValue parent, Core core)
		{
			// Core must be set before any property access, since both accessors go through it.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used in place of the internal constructor, returning the object as its
		/// interface.
		/// </summary>
		internal static ILorreVikChannelChannelsChannelConfigSegmentGPIO Create(IRepCapValue parent, Core core)
		{
			return new LorreVikChannelChannelsChannelConfigSegmentGPIO(parent, core);
		}
	}
}
