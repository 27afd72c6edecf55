/*
 * Groups the RF frontend's general-settings and cable-correction nodes under one parent, and
 * passes itself and the shared Core down to each of them.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.DorroRex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrontend : IEvteTixRFFrontend, IRepCapValue, IIviRepeatedCapabilityIdentification
	{		
		private IEvteTixRFFrontendGeneralSettings _evteTixRFFrontendGeneralSettings;
		private IEvteTixRFFrontendCableCorrection _evteTixRFFrontendCableCorrection;
		/// <summary>
		/// Each child is built on first access and cached in its backing field, so later reads
		/// return the same object, with this frontend as its parent.
		/// </summary>
		public IEvteTixRFFrontendGeneralSettings GeneralSettings { get => _evteTixRFFrontendGeneralSettings ?? (_evteTixRFFrontendGeneralSettings = new EvteTixRFFrontendGeneralSettings(this, Core)); }
		public IEvteTixRFFrontendCableCorrection CableCorrection { get => _evteTixRFFrontendCableCorrection ?? (_evteTixRFFrontendCableCorrection = new EvteTixRFFrontendCableCorrection(this, Core)); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core is assigned in the constructor. A child built later receives whatever Core holds at
		/// the moment it is first accessed.
		/// </summary>
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal EvteTixRFFrontend(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFFrontend Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFFrontend(parent, core);
		}
	}
}
