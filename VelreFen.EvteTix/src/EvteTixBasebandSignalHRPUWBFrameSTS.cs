using System.Runtime.InteropServices;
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
    public class EvteTixBasebandSignalHRPUWBFrameSTS : IEvteTixBasebandSignalHRPUWBFrameSTS
    {
		#region Repeated Capability Methods

        /// <summary>
        /// Created by the frame's STS getter, which passes the frame as parent.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBFrameSTS (IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
        }

		/// <summary>
        /// Creates a new instance with the given parent and core.
		/// </summary>
        internal static IEvteTixBasebandSignalHRPUWBFrameSTS Create (IRepCapValue parent, Core core)
        {
			return new EvteTixBasebandSignalHRPUWBFrameSTS(parent, core);
		}

		#endregion

		#region Attributes

        /// <summary>
        /// /*Specifies the part of the VUpper HEX value to be used when calculating the AES-128 encrypted STS value.
        /// </summary>
 public string VUpper96
		{
			get
			{
				return Core.GetAttributeString(this, 10439L);
			}
			set
			{
				// Hex values are sent as raw strings; length and hex format are not checked here.
				Core.SetAttributeString(this, 10439L, value);

			}

		}

        /// <summary>
        /// /*Specifies the VCounter value that is used to calculate the output STS value.
        /// </summary>
 public string VCounter
		{
			get
			{
				return Core.GetAttributeString(this, 10440L);
			}
			set
			{
				Core.SetAttributeString(this, 10440L, value);

			}

		}

        /// <summary>
        /// /*Specifies the KEY value which is used to calculate the STS output value.
        /// </summary>
 public string Key
		{
			get
			{
				// Key text is forwarded as given and returned as given on read.
				return Core.GetAttributeString(this, 10441L);
			}
			set
			{
				Core.SetAttributeString(this, 10441L, value);

			}

		}

        /// <summary>
        /// /*Specifies the length of the STS delta prior to the first active STS segment.
        /// </summary>
 public FrameSTSDeltaLength DeltaLength
		{
			get
			{
				// Read-only; the STS delta length is reported by the instrument.
				return Core.GetAttributeEnum<FrameSTSDeltaLength>(this, 10442L);
			}

		}

        /// <summary>
        /// /*Specifies the length of an active STS segment, that means the number of complete STS packets in series without gaps.
        /// </summary>
 public HRPUWBFrameActiveSegmentLength ActiveSegmentLength
		{
			get
			{
				return Core.GetAttributeEnum<HRPUWBFrameActiveSegmentLength>(this, 10443L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10443L, value);

			}

		}

        /// <summary>
        /// /*Specifies the number of active STS segments. Note that the number of active segments is not the number of active segments shown in the file name.
        /// </summary>
 public FrameSTSActiveSegmentsNumber NumberofActiveSegments
		{
			get
			{
				return Core.GetAttributeEnum<FrameSTSActiveSegmentsNumber>(this, 10444L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10444L, value);

			}

		}

        /// <summary>
        /// /*Defines an additional gap between the two segments if cyclic repetition of the segments is configured.
        /// </summary>
 public int AdditionalGap
		{
			get
			{
				return Core.GetAttributeInt(this, 10445L);
			}
			set
			{
				// Plain int with no range check here.
				Core.SetAttributeInt(this, 10445L, value);

			}

		}

        /// <summary>
        /// /*Activates the of data list use.
        /// </summary>
 public bool DataListEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10446L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10446L, value);

			}

		}

        /// <summary>
        /// /*Sets a data list to be used for the STS packet configuration &apos;Provided&apos;. In order to use that configuration, you additionally need to set the path and filename of an appropriate file.
        /// </summary>
 public void DataList(string value)
		{
			// Write-only: there is no getter, so the chosen list cannot be read back through this
			// object.
			Core.SetAttributeString(this, 10447L, value);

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
