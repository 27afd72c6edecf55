/*
 * Wraps trigger input settings of a parent node: an enum trigger mode (3481), an execute action
 * (3482), an enum source (3483), and a signal duration given as an enum unit (3484) plus an int
 * value (3485). All members forward to Core at once, with this node as context.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRTerrestrialTriggerIn : IVINET.Internal.IRepCapValue, IEvteTixXMRTerrestrialTriggerIn
	{
		public TriggerMode TriggerMode
		{
			get
			{
				return this.Core.GetAttributeEnum<TriggerMode>(this, 3481);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3481, value);
			}
		}

		/// <summary>
		/// Fires event 3482 without a value; it neither reads nor changes TriggerMode or
		/// TriggerSource.
		/// </summary>
		public void TerrestrialExecuteTrigger()
		{
			this.Core.SetAttributeEvent(this, 3482);
		}

		public SMUTriggerSour TriggerSource
		{
			get
			{
				return this.Core.GetAttributeEnum<SMUTriggerSour>(this, 3483);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3483, value);
			}
		}

		/// <summary>
		/// Unit and value are separate attributes, and this class does not convert SignalDuration
		/// when the unit changes, so set both together.
		/// </summary>
		public XMRTriggerSignalDurationUnit SignalDurationUnit
		{
			get
			{
				return this.Core.GetAttributeEnum<XMRTriggerSignalDurationUnit>(this, 3484);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3484, value);
			}
		}

		public int SignalDuration
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3485);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3485, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixXMRTerrestrialTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixXMRTerrestrialTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRTerrestrialTriggerIn(parent, core);
		}
	}
}
