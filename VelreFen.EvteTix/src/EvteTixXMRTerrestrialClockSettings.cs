/*
 * Exposes three clock settings of a parent node as Core attributes 3493 to 3495: two enum-valued
 * selections and one integer multiplier. Every getter and setter forwards straight to Core with
 * this node as context, and the node keeps only its Core and Parent references.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRTerrestrialClockSettings : IVINET.Internal.IRepCapValue, IEvteTixXMRTerrestrialClockSettings
	{
		public SMUClockSource ClockSource
		{
			get
			{
				return this.Core.GetAttributeEnum<SMUClockSource>(this, 3493);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3493, value);
			}
		}

		public ClockMode ClockMode
		{
			get
			{
				return this.Core.GetAttributeEnum<ClockMode>(this, 3494);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3494, value);
			}
		}

		/// <summary>
		/// The int goes to Core unchanged; no range or zero check happens here, so 0 or a negative
		/// number reaches Core as given.
		/// </summary>
		public int ClockMultiplier
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3495);
			}
			set
			{
				this.Core.SetAttributeInt(this, 3495, value);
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

		internal EvteTixXMRTerrestrialClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixXMRTerrestrialClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRTerrestrialClockSettings(parent, core);
		}
	}
}
