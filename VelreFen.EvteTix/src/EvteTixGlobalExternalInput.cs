namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the GlobExtIn repcap
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGlobalExternalInput : IEvteTixGlobalExternalInput, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Selects the impedance of the external modulation input.
		/// </summary>
		public ExternalInputImpedance ExternalInputImpedance
		{
			get
			{
				// This impedance attribute (11697) is set on this object itself, apart from any
				// per-channel settings in Channel.
				return Core.GetAttributeEnum<ExternalInputImpedance>(this, 11697);
			}
			set
			{
				Core.SetAttributeEnum<ExternalInputImpedance>(this, 11697, value);
			}
		}
		#endregion Properties

		#region RepCapGroups
		/// <summary>
		/// Gets the Channel object
		/// </summary>
		public RepCapGroup<IEvteTixGlobalExternalInputChannel, RepCapPMCH> Channel { get; private set; }
		#endregion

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
		internal EvteTixGlobalExternalInput(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The Channel group uses the PMCH repcap type and name and is built in the
			// constructor, so it is never null after construction.
			Channel = new RepCapGroup<IEvteTixGlobalExternalInputChannel, RepCapPMCH>("PMCH", this, new CreateClass(EvteTixGlobalExternalInputChannel.Create), core);
		}

		internal static IEvteTixGlobalExternalInput Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGlobalExternalInput(parent, core);
		}
		#endregion
	}
}
