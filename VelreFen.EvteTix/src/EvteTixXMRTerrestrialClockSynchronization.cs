/*
 * Exposes clock synchronisation for a parent node. It has one action that fires attribute 3496
 * through Core, and two readable and writable settings: an enum mode under 3497 and a boolean
 * under 3498.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRTerrestrialClockSynchronization : IVINET.Internal.IRepCapValue, IEvteTixXMRTerrestrialClockSynchronization
	{
		/// <summary>
		/// SetAttributeEvent carries no value; the call only fires event ID 3496 in this node's
		/// context and returns nothing.
		/// </summary>
		public void TerrestrialClockSynchronisationExecute()
		{
			this.Core.SetAttributeEvent(this, 3496);
		}

		public SynchronisationMode ClockSynchronisationMode
		{
			get
			{
				return this.Core.GetAttributeEnum<SynchronisationMode>(this, 3497);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3497, value);
			}
		}

		/// <summary>
		/// Read and written directly on each access, with no copy kept in this object.
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 3498);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 3498, value);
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

		internal EvteTixXMRTerrestrialClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixXMRTerrestrialClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRTerrestrialClockSynchronization(parent, core);
		}
	}
}
