using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// */Contains CustomRepCaps which logically group EvteTix functionality into software subsets.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixFadingSimulator : IEvteTixFadingSimulator
    {
		/// <summary>
		/// Created on first read of FadingSettings and reused afterwards.
		/// </summary>
		private IEvteTixFadingSettings _evteTixFadingSettings;

        /// <summary>
        /// /*Parameterizes the fading profile.
        /// </summary>
		public IEvteTixFadingSettings FadingSettings
		{
			get
			{
						// The settings object takes this simulator as parent, so profile settings
						// apply to this simulator's repeated capability. The lazy assignment is
						// not synchronized across threads.
						return _evteTixFadingSettings ?? (_evteTixFadingSettings = new EvteTixFadingSettings(this, Core));
			}
		}

		#region RepCap Helpers

        /// <summary>
        /// Core must be non-null before Enabled or SignalRouting is touched, as both call it
        /// directly.
        /// </summary>
        internal EvteTixFadingSimulator (IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
        }

		/// <summary>
        /// Creates a new instance with the given parent and core.
		/// </summary>
        internal static IEvteTixFadingSimulator Create (IRepCapValue parent, Core core)
        {
			return new EvteTixFadingSimulator(parent, core);
		}

		#endregion

		#region Attributes

        /// <summary>
        /// /*Activates the fading simulator.
        /// </summary>
 public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10451L);
			}
			set
			{
				// Switching takes effect through attribute 10451 immediately on assignment.
				Core.SetAttributeBoolean(this, 10451L, value);

			}

		}

        /// <summary>
        /// /*Selects the channels through which the signal of the respective fading simulator is routed.
        /// </summary>
 public FSIMSignalRouting SignalRouting
		{
			get
			{
				return Core.GetAttributeEnum<FSIMSignalRouting>(this, 10452L);
			}
			set
			{
				// Routing is written independently of Enabled, so it can be configured before the
				// simulator is switched on.
				Core.SetAttributeEnum(this, 10452L, value);

			}

		}

		#endregion

		#region Repeated Capability Identification
		/// <summary>
		/// Gets the specific name for the instance in the underlying IVI.NET implementation.
		/// </summary>
        public string RepCapName { get; set; }

		/// <summary>
		/// Gets the string that the user uses in the indexer to create this instance.
		/// </summary>
		/// <seealso cref="T:System.Collections.Generic.IDictionary`2" />
        public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the parent of this instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
        /// Gets the core.
        /// </summary>
        internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		#endregion
    }
}
