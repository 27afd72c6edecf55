namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the GlobTrigPath repcap
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGlobalTriggerPath : IEvteTixGlobalTriggerPath, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Sets the slope of the trigger signal for the Trigger channel in trigger Path and for the Instrument Trigger (INST) input.
		/// </summary>
		public Slope TriggerInputSlope
		{
			get
			{
				// This slope is held per Path instance, separately from the three slopes on the
				// parent trigger object.
				return Core.GetAttributeEnum<Slope>(this, 11691);
			}
			set
			{
				Core.SetAttributeEnum<Slope>(this, 11691, value);
			}
		}
		#endregion Properties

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
		internal EvteTixGlobalTriggerPath(IRepCapValue parent, Core core)
		{
			// Instances are built by the Path repcap group through Create, and each instance's key
			// selects which path the attribute call addresses.
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGlobalTriggerPath Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGlobalTriggerPath(parent, core);
		}
		#endregion
	}
}
