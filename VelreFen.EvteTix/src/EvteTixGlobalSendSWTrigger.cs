namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the GlobaSendTrig repcap
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGlobalSendSWTrigger : IEvteTixGlobalSendSWTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Methods
		/// <summary>
		/// Triggers the frequency sweep, the level sweep, the memory sweep as well as the list mode.
		/// </summary>
		public void TriggerAllSweeps()
		{
			// Each method below fires one event attribute, ids 11692 to 11696, for the path this
			// instance represents. This first one covers all sweeps and the list mode at once.
			Core.SetAttributeEvent(this, 11692);
		}

		/// <summary>
		/// Triggers the frequency sweep.
		/// </summary>
		public void TriggerRFFrequencySweep()
		{
			// This fires only the RF frequency sweep, unlike TriggerAllSweeps.
			Core.SetAttributeEvent(this, 11693);
		}

		/// <summary>
		/// Triggers the level sweep.
		/// </summary>
		public void TriggerRFLevelSweep()
		{
			Core.SetAttributeEvent(this, 11694);
		}

		/// <summary>
		/// Triggers the list mode.
		/// </summary>
		public void TriggerListMode()
		{
			Core.SetAttributeEvent(this, 11695);
		}
		/// <summary>
		/// Triggers the LF frequency sweep.
		/// </summary>
		public void TriggerLFFrequencySweep()
		{
			Core.SetAttributeEvent(this, 11696);
		}
		#endregion Methods

		#region Repeated capability identification
		/// <summary>
		/// Gets or sets the repeated capability name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of this repeated capability instance
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion

		#region Constructor
		internal EvteTixGlobalSendSWTrigger(IRepCapValue parent, Core core)
		{
			// The parent is the GlobalTrigger object, which owns the repcap group that creates
			// these instances.
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGlobalSendSWTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGlobalSendSWTrigger(parent, core);
		}
		#endregion
	}
}
