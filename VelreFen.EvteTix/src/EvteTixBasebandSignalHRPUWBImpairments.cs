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
    public class EvteTixBasebandSignalHRPUWBImpairments : IEvteTixBasebandSignalHRPUWBImpairments
    {
		#region Repeated Capability Methods

        /// <summary>
        /// Core and parent are fixed at construction; every impairment attribute is addressed
        /// through this parent.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBImpairments (IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
        }

		/// <summary>
        /// Creates a new instance with the given parent and core.
		/// </summary>
        internal static IEvteTixBasebandSignalHRPUWBImpairments Create (IRepCapValue parent, Core core)
        {
			return new EvteTixBasebandSignalHRPUWBImpairments(parent, core);
		}

		#endregion

		#region Attributes

        /// <summary>
        /// /*Activates/deactivates the impairment simulation.
        /// </summary>
 public bool ImpairmentsEnabled
		{
			get
			{
				// Acts as the master switch; ChipClockError and FrequencyOffset stay settable
				// while it is off.
				return Core.GetAttributeBoolean(this, 10448L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10448L, value);

			}

		}

        /// <summary>
        /// /*Sets the chip (SRRC) clock error in ppm.
        /// </summary>
 public int ChipClockError
		{
			get
			{
				return Core.GetAttributeInt(this, 10449L);
			}
			set
			{
				// Stored as an int, so fractional ppm values cannot be expressed through this
				// property.
				Core.SetAttributeInt(this, 10449L, value);

			}

		}

        /// <summary>
        /// /*Sets a frequency offset for the impairment simulation of the HRP UWB signal.
        /// </summary>
 public double FrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 10450L);
			}
			set
			{
				// The double is passed to the instrument unchanged; its unit and range are not
				// enforced here.
				Core.SetAttributeDouble(this, 10450L, value);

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
