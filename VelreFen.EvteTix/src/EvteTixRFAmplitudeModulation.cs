using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF amplitude modulation instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFAmplitudeModulation : IEvteTixRFAmplitudeModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created lazily and cached, with this object as its parent.
		/// </summary>
		private IEvteTixRFAM _evteTixRFAM;
		/// <summary>
		/// Returns RF amplitude modulation setting of each channel.
		/// </summary>
		public IEvteTixRFAM RFAM => _evteTixRFAM ?? (_evteTixRFAM = new EvteTixRFAM(this, Core));

		/// <summary>
		/// Cached the same way as RFAM. The broadband AM child is independent of the per-channel AM
		/// settings.
		/// </summary>
		private IEvteTixRFBroadbandAM _evteTixRFBroadbandAM;
		/// <summary>
		/// Returns RF amplitude modulation setting from a broadband source signal.
		/// </summary>
		public IEvteTixRFBroadbandAM RFBroadbandAM => _evteTixRFBroadbandAM ?? (_evteTixRFBroadbandAM = new EvteTixRFBroadbandAM(this, Core));

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFAmplitudeModulation class
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Specifies the unique name of the repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Specifies the repeated capability instance object of the parent of this instance
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Specifies the RepeatedCapability object of this instance
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Specifies the name of the repeated capability instance
		/// </summary>
		public string Name => RepCapKey;

		/// <summary>
		/// Holds no settings of its own; it only groups the AM and broadband AM children.
		/// </summary>
		internal EvteTixRFAmplitudeModulation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFAmplitudeModulation Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFAmplitudeModulation(parent, core);
		}
	}
}
