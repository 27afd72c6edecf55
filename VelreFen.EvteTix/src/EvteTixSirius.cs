/*
 * Exposes one node of a driver object tree whose settings live in a shared Core object. Each
 * property getter and setter forwards to a typed Core call, passing this node and a fixed numeric
 * attribute ID, so nothing is cached here. Five child nodes are built on first access, with this
 * object as their Parent and the same Core. Create has the same parameters as the constructor,
 * which is the factory shape that RepCapGroup receives elsewhere in this document.
 */
namespace VelreFen.EvteTix
{
	using System;
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSirius : IVINET.Internal.IRepCapValue, IEvteTixSirius
	{
		/// <summary>
		/// The ?? assignment builds the child on its first read and returns that same instance
		/// afterwards; the four children below follow the same pattern.
		/// </summary>
		IEvteTixSiriusSaveRecall _evteTixSiriusSaveRecall;
		public IEvteTixSiriusSaveRecall SiriusSaveRecall
		{ get { return _evteTixSiriusSaveRecall ?? (_evteTixSiriusSaveRecall = new EvteTixSiriusSaveRecall(this, Core)); } }

		IEvteTixSiriusHDDStreaming _evteTixSiriusHDDStreaming;
		public IEvteTixSiriusHDDStreaming SiriusHDDStreaming
		{ get { return _evteTixSiriusHDDStreaming ?? (_evteTixSiriusHDDStreaming = new EvteTixSiriusHDDStreaming(this, Core)); } }

		IEvteTixSiriusSatelliteParameters _evteTixSiriusSatelliteParameters;
		public IEvteTixSiriusSatelliteParameters SiriusSatelliteParameters
		{ get { return _evteTixSiriusSatelliteParameters ?? (_evteTixSiriusSatelliteParameters = new EvteTixSiriusSatelliteParameters(this, Core)); } }

		IEvteTixSiriusTerrestrialParameters _evteTixSiriusTerrestrialParameters;
		public IEvteTixSiriusTerrestrialParameters SiriusTerrestrialParameters
		{ get { return _evteTixSiriusTerrestrialParameters ?? (_evteTixSiriusTerrestrialParameters = new EvteTixSiriusTerrestrialParameters(this, Core)); } }

		IEvteTixSiriusTrigger _evteTixSiriusTrigger;
		public IEvteTixSiriusTrigger SiriusTrigger
		{ get { return _evteTixSiriusTrigger ?? (_evteTixSiriusTrigger = new EvteTixSiriusTrigger(this, Core)); } }

		public bool Enabled
		{
			get
			{
				// Passing this node gives Core the context it resolves the attribute in; each ID
				// from 3502 to 3510 is used by exactly one member of this class.
				return this.Core.GetAttributeBoolean(this, 3502);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 3502, value);
			}
		}

		public void SetToDefault()
		{
			// Fires an event-type attribute instead of writing a value, so the effect is whatever
			// Core performs for ID 3503.
			this.Core.SetAttributeEvent(this, 3503);
		}

		public SiriusPhysicalLayer PhysicalLayer
		{
			get
			{
				return this.Core.GetAttributeEnum<SiriusPhysicalLayer>(this, 3504);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3504, value);
			}
		}

		public string Version
		{
			get
			{
				return this.Core.GetAttributeString(this, 3505);
			}
		}

		public SiriusPhysicalLayerTransmission PhysicalLayerTransmission
		{
			get
			{
				return this.Core.GetAttributeEnum<SiriusPhysicalLayerTransmission>(this, 3506);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3506, value);
			}
		}

		public DataSource DataSource
		{
			get
			{
				return this.Core.GetAttributeEnum<DataSource>(this, 3507);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3507, value);
			}
		}

		public string DataList
		{
			get
			{
				return this.Core.GetAttributeString(this, 3508);
			}
			set
			{
				this.Core.SetAttributeString(this, 3508, value);
			}
		}

		public string DataListDate
		{
			get
			{
				return this.Core.GetAttributeString(this, 3509);
			}
		}

		public string Pattern
		{
			get
			{
				return this.Core.GetAttributeString(this, 3510);
			}
			set
			{
				this.Core.SetAttributeString(this, 3510, value);
			}
		}

		/// <summary>
		/// The constructor leaves RepCapName and RepCapKey null unless whoever builds the node
		/// assigns them; Name simply returns RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Every attribute member dereferences Core, so a null core given to the constructor only
		/// surfaces on first use.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixSirius(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSirius Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSirius(parent, core);
		}
	}
}
