using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class is a child element of EvteTix and used to hold a repeated capability (RepCap).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixW3GPPDPCCHDPDCH  : IEvteTixW3GPPDPCCHDPDCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the child element.
		/// </summary>
		private IEvteTixW3GPPGlobalEnhancedChannels _evteTixW3GPPGlobalEnhancedChannels;

		/// <summary>
		/// Returns the child element.
		/// </summary>
		public IEvteTixW3GPPGlobalEnhancedChannels W3GPPGlobalEnhancedChannels
		{
			// The child is created lazily on first access and then reused. Core must already be
			// set, because the child captures the Core value at that moment.
			get { return _evteTixW3GPPGlobalEnhancedChannels ?? (_evteTixW3GPPGlobalEnhancedChannels = new EvteTixW3GPPGlobalEnhancedChannels(this, Core)); }
		}

		#pragma warning disable 1591

		/// <summary>
		/// All three groups use the repeated capability name "UserEquipment", so one UE key selects
		/// the same UE across DPCCH, HS-DPCCH and DPDCH settings.
		/// </summary>
		public RepCapGroup<IEvteTixW3GPPDPCCHSettingsUE, RepCapUE> W3GPPDPCCHSettingsUE { get; }
		public RepCapGroup<IEvteTixW3GPPHSDPCCHSettings, RepCapUE> W3GPPHSDPCCHSettings { get; }
		public RepCapGroup<IEvteTixW3GPPDPDCHSettings, RepCapUE> W3GPPDPDCHSettings { get; }

		/// <summary>
		/// Returns the current repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent object within the hierarchy.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns an instance of the wrapped root class.
		/// </summary>
		internal Core Core { get; set; }

		#pragma warning restore 1591


			/// <summary>
			/// Returns the repeated capability key.
			/// </summary>
			public string Name { get { return RepCapKey; } }

			internal EvteTixW3GPPDPCCHDPDCH(IRepCapValue parent, Core core)
			{
			Core = core;
			Parent = parent;
			// The groups are built after Core and Parent are assigned, because each group is given
			// this object and core to pass to the child factories.
			W3GPPDPCCHSettingsUE = new RepCapGroup<IEvteTixW3GPPDPCCHSettingsUE, RepCapUE>("UserEquipment", this, EvteTixW3GPPDPCCHSettingsUE.Create, core);
			W3GPPHSDPCCHSettings = new RepCapGroup<IEvteTixW3GPPHSDPCCHSettings, RepCapUE>("UserEquipment", this, EvteTixW3GPPHSDPCCHSettings.Create, core);
			W3GPPDPDCHSettings = new RepCapGroup<IEvteTixW3GPPDPDCHSettings, RepCapUE>("UserEquipment", this, EvteTixW3GPPDPDCHSettings.Create, core);
		}

		/// <summary>
		/// Class factory function, create a new object.
		/// </summary>
		internal static IEvteTixW3GPPDPCCHDPDCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPDPCCHDPDCH(parent, core);
		}
	}
}
