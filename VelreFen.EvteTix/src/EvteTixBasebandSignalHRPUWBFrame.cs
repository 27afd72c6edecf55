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
    public class EvteTixBasebandSignalHRPUWBFrame : IEvteTixBasebandSignalHRPUWBFrame
    {
		/// <summary>
		/// Created lazily by the SYNC getter and then reused, so every caller shares one child
		/// instance per frame object.
		/// </summary>
		private IEvteTixBasebandSignalHRPUWBFrameSYNC _evteTixBasebandSignalHRPUWBFrameSYNC;
		private IEvteTixBasebandSignalHRPUWBFrameData _evteTixBasebandSignalHRPUWBFrameData;
		private IEvteTixBasebandSignalHRPUWBFrameSTS _evteTixBasebandSignalHRPUWBFrameSTS;

        /// <summary>
        /// /*Programs the synchronization fields for the generated HRP UWB frame.
        /// </summary>
		public IEvteTixBasebandSignalHRPUWBFrameSYNC SYNC
		{
			get
			{
						// The child is built with this object as its parent, so any attribute it
						// reads or writes is addressed under this frame's repeated capability. The
						// ?? assignment is not locked, so two threads racing here can each build
						// an instance and one is discarded.
						return _evteTixBasebandSignalHRPUWBFrameSYNC ?? (_evteTixBasebandSignalHRPUWBFrameSYNC = new EvteTixBasebandSignalHRPUWBFrameSYNC(this, Core));
			}
		}

        /// <summary>
        /// /*Programs the data field for the generated HRP UWB frame.
        /// </summary>
		public IEvteTixBasebandSignalHRPUWBFrameData Data
		{
			get
			{
						return _evteTixBasebandSignalHRPUWBFrameData ?? (_evteTixBasebandSignalHRPUWBFrameData = new EvteTixBasebandSignalHRPUWBFrameData(this, Core));
			}
		}

        /// <summary>
        /// /*Programs the STS (Scrambled Timestamp Sequence) field for the generated HRP UWB frame.
        /// </summary>
		public IEvteTixBasebandSignalHRPUWBFrameSTS STS
		{
			get
			{
						return _evteTixBasebandSignalHRPUWBFrameSTS ?? (_evteTixBasebandSignalHRPUWBFrameSTS = new EvteTixBasebandSignalHRPUWBFrameSTS(this, Core));
			}
		}

		#region RepCap Helpers

        /// <summary>
        /// Core must be set before any attribute member is used, since every getter and setter
        /// dereferences it directly.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBFrame (IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
        }

		/// <summary>
        /// Creates a new instance with the given parent and core.
		/// </summary>
        internal static IEvteTixBasebandSignalHRPUWBFrame Create (IRepCapValue parent, Core core)
        {
			return new EvteTixBasebandSignalHRPUWBFrame(parent, core);
		}

		#endregion

		#region Attributes

        /// <summary>
        /// /*Specifies the HRP UWB frame code index.
        /// </summary>
 public FrameCodeIndex CodeIndex
		{
			get
			{
				// Attribute 10383 is shared by getter and setter; changing the number on one side
				// only would read back a different setting than was written.
				return Core.GetAttributeEnum<FrameCodeIndex>(this, 10383L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10383L, value);

			}

		}

        /// <summary>
        /// /*Selects the STS packet configuration to be used.
        /// </summary>
 public STSPacketConfiguration STSPacketConfiguration
		{
			get
			{
				return Core.GetAttributeEnum<STSPacketConfiguration>(this, 10384L);
			}
			set
			{
				// The STS child's DataList text is described as applying to the 'Provided'
				// configuration chosen through this attribute.
				Core.SetAttributeEnum(this, 10384L, value);

			}

		}

        /// <summary>
        /// /*Activates fixed repetitive frames with a duration of 2 ms.
        /// </summary>
 public bool Fixed2msFrame
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10385L);
			}
			set
			{
				// Writes straight to the instrument on each assignment; no value is cached
				// locally, so a read always round-trips through Core.
				Core.SetAttributeBoolean(this, 10385L, value);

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
				// Name is only an alias of RepCapKey, so it is null until the key has been
				// assigned.
				return RepCapKey;
			}
		}

		#endregion
    }
}
