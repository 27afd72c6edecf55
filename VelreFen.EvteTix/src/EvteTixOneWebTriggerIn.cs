/*
 * Groups the trigger input settings of one node and gives access to internal and external trigger
 * child nodes. The children are created on first access and cached, each with this node as parent
 * and the same Core. The node's own members are a delay unit, a source, a signal duration with its
 * unit and an output-sync flag. All of them are passed to Core by attribute id with this object.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebTriggerIn : VelreFen.EvteTix.IEvteTixOneWebTriggerIn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		#pragma warning restore 1591

		// Sub-branch fields
		#pragma warning disable 0169
		private IEvteTixOneWebInternalTrigger _evteTixOneWebInternalTrigger;
		/// <summary>
		/// Both fields stay null until their property is first read. They are never reset, so later
		/// reads return the same child object.
		/// </summary>
		private IEvteTixOneWebExternalTrigger _evteTixOneWebExternalTrigger;
		#pragma warning restore 0169

		// Sub-branch properties
		#pragma warning disable 1591

		public IEvteTixOneWebInternalTrigger InternalTrigger
		{
			get { return _evteTixOneWebInternalTrigger ?? (_evteTixOneWebInternalTrigger = new EvteTixOneWebInternalTrigger(this, Core)); }
		}
		public IEvteTixOneWebExternalTrigger ExternalTrigger
		{
			get { return _evteTixOneWebExternalTrigger ?? (_evteTixOneWebExternalTrigger = new EvteTixOneWebExternalTrigger(this, Core)); }
		}

		#pragma warning restore 1591

		#pragma warning disable 1591

		public OneWebTriggerDelayUnit DelayUnit
		{
			get { return Core.GetAttributeEnum<OneWebTriggerDelayUnit>(this, 0x219A); }
			set { Core.SetAttributeEnum<OneWebTriggerDelayUnit>(this, 0x219A, value); }
		}
		public OneWebTriggerSource Source
		{
			get { return Core.GetAttributeEnum<OneWebTriggerSource>(this, 0x219B); }
			set { Core.SetAttributeEnum<OneWebTriggerSource>(this, 0x219B, value); }
		}
		/// <summary>
		/// SignalDuration uses the Int64 accessors, unlike the Int32 values in neighbouring nodes.
		/// Durations beyond the Int32 range, such as 3000000000, therefore fit in its type.
		/// </summary>
		public System.Int64 SignalDuration
		{
			get { return Core.GetAttributeInt64(this, 0x219C); }
			set { Core.SetAttributeInt64(this, 0x219C, value); }
		}
		/// <summary>
		/// The duration unit is a separate attribute, and this class does not convert
		/// SignalDuration when the unit changes.
		/// </summary>
		public OneWebTrgSignalDurationUnit SignalDurationUnit
		{
			get { return Core.GetAttributeEnum<OneWebTrgSignalDurationUnit>(this, 0x219D); }
			set { Core.SetAttributeEnum<OneWebTrgSignalDurationUnit>(this, 0x219D, value); }
		}
		public System.Boolean SynchronizeOutput
		{
			get { return Core.GetAttributeBoolean(this, 0x219E); }
			set { Core.SetAttributeBoolean(this, 0x219E, value); }
		}

		#pragma warning restore 1591

		// IRepCapValue members
		#pragma warning disable 0169
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public System.String Name
		{
			get { return this.RepCapKey; }
		}
		#pragma warning restore 0169

		// Constructor
		#pragma warning disable 1591

		internal EvteTixOneWebTriggerIn(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixOneWebTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebTriggerIn(parent, core);
		}

		#pragma warning restore 1591

	}
}
