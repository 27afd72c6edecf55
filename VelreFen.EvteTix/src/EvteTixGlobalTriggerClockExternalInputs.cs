namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the GlobTrigClkExtInByp repcap
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGlobalTriggerClockExternalInputs : IEvteTixGlobalTriggerClockExternalInputs, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Child driver objects
		private IEvteTixGlobalTrigger _evteTixGlobalTrigger = null;
		/// <summary>
		/// Gets the GlobalTrigger object
		/// </summary>
		/// <value>Represents the global trigger parameters</value>
		public IEvteTixGlobalTrigger GlobalTrigger
		{
			get
			{
				// Each child below is created on first access and cached. They all share this
				// object's Core and have this object as their parent.
				return _evteTixGlobalTrigger ?? (_evteTixGlobalTrigger = new EvteTixGlobalTrigger(this, this.Core));
			}
		}
		private IEvteTixGlobalExternalInput _evteTixGlobalExternalInput = null;
		/// <summary>
		/// Gets the GlobalExternalInput object
		/// </summary>
		/// <value>Represents the external input settings</value>
		public IEvteTixGlobalExternalInput GlobalExternalInput
		{
			get
			{
				// The external input child creates its Channel group in its own constructor, so
				// that group exists once this getter first returns.
				return _evteTixGlobalExternalInput ?? (_evteTixGlobalExternalInput = new EvteTixGlobalExternalInput(this, this.Core));
			}
		}
		private IEvteTixGlobalControlInput _evteTixGlobalControlInput = null;
		/// <summary>
		/// Gets the GlobalControlInput object
		/// </summary>
		/// <value>Represents the BLER/BERT/USER_MARKER Input descriptions</value>
		public IEvteTixGlobalControlInput GlobalControlInput
		{
			get
			{
				return _evteTixGlobalControlInput ?? (_evteTixGlobalControlInput = new EvteTixGlobalControlInput(this, this.Core));
			}
		}
		private IEvteTixGlobalClockOutput _evteTixGlobalClockOutput = null;
		/// <summary>
		/// Gets the GlobalClockOutput object
		/// </summary>
		/// <value>Represents the time, during which the clock is active at a data output or marker output for data synchronization between instruments </value>
		public IEvteTixGlobalClockOutput GlobalClockOutput
		{
			get
			{
				return _evteTixGlobalClockOutput ?? (_evteTixGlobalClockOutput = new EvteTixGlobalClockOutput(this, this.Core));
			}
		}
		private IEvteTixGlobalUserMarkerAUXIO _evteTixGlobalUserMarkerAUXIO = null;
		/// <summary>
		/// Gets the GlobalUserMarkerAUXIO object
		/// </summary>
		/// <value>Represents the AUX connector sub system</value>
		public IEvteTixGlobalUserMarkerAUXIO GlobalUserMarkerAUXIO
		{
			get
			{
				return _evteTixGlobalUserMarkerAUXIO ?? (_evteTixGlobalUserMarkerAUXIO = new EvteTixGlobalUserMarkerAUXIO(this, this.Core));
			}
		}
		#endregion Child driver objects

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
		internal EvteTixGlobalTriggerClockExternalInputs(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGlobalTriggerClockExternalInputs Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGlobalTriggerClockExternalInputs(parent, core);
		}
		#endregion
	}
}
