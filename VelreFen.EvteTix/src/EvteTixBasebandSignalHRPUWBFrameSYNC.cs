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
    public class EvteTixBasebandSignalHRPUWBFrameSYNC : IEvteTixBasebandSignalHRPUWBFrameSYNC
    {
		#region Repeated Capability Methods

        /// <summary>
        /// Built by the frame's SYNC getter with the frame as parent, so its attributes resolve
        /// under that frame.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBFrameSYNC (IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
        }

		/// <summary>
        /// Creates a new instance with the given parent and core.
		/// </summary>
        internal static IEvteTixBasebandSignalHRPUWBFrameSYNC Create (IRepCapValue parent, Core core)
        {
			return new EvteTixBasebandSignalHRPUWBFrameSYNC(parent, core);
		}

		#endregion

		#region Attributes

        /// <summary>
        /// /*Specifies the SYNC length in symbols.
        /// </summary>
 public FrameSyncLength SyncLength
		{
			get
			{
				// Attributes 10386 to 10393 form a consecutive block for this group; a new
				// attribute needs a number that does not collide with it.
				return Core.GetAttributeEnum<FrameSyncLength>(this, 10386L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10386L, value);

			}

		}

        /// <summary>
        /// /*Specifies the length of the SYNC SAFD (start-of-frame delimiter) opening sequence in symbols.
        /// </summary>
 public FrameDeltaLength DeltaLength
		{
			get
			{
				return Core.GetAttributeEnum<FrameDeltaLength>(this, 10387L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10387L, value);

			}

		}

        /// <summary>
        /// /*Indicates the maximum length of the data field in octets.
        /// </summary>
 public HRPUWBFrameMaxDataLength MaxDataLength
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBFrameMaxDataLength>(this, 10388L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10388L, value);

			}

		}

        /// <summary>
        /// /*Specifies the length of the FCS sequence in octets.
        /// </summary>
 public HRPUWBFrameMaxFCSLength MaxFCSLength
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBFrameMaxFCSLength>(this, 10389L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10389L, value);

			}

		}

        /// <summary>
        /// /*Queries the total frame length (SYNC, SFD, DATA) in symbols.
        /// </summary>
 public int Length
		{
			// Length has no setter; it is a query result the instrument derives from the other
			// SYNC settings, so it changes when they do.
			get
			{
				return Core.GetAttributeInt(this, 10390L);
			}

		}

        /// <summary>
        /// /*Queries the SFD length in symbols.
        /// </summary>
 public FrameSFDLength SFDLength
		{
			get
			{
				// SFDLength is read-only, unlike SFD below, so the length cannot be forced
				// directly and follows from other settings.
				return Core.GetAttributeEnum<FrameSFDLength>(this, 10391L);
			}

		}

        /// <summary>
        /// /*Specifies the pattern used for the start-of-frame delimiter.
        /// </summary>
 public FrameSFD SFD
		{
			get
			{
				return Core.GetAttributeEnum<FrameSFD>(this, 10392L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10392L, value);

			}

		}

        /// <summary>
        /// /*Activates the automatic generation of standard conform SFD information for the A and B bursts or the A burst only in PRF 250 and 1000 mode.&apos;
        /// </summary>
 public bool SFDIndicesEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10393L);
			}
			set
			{
				// Each assignment is forwarded at once; turning this on may alter the SFD the
				// instrument reports through the read-only fields.
				Core.SetAttributeBoolean(this, 10393L, value);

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
