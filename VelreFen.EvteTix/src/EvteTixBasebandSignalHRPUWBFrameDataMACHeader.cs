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
    public class EvteTixBasebandSignalHRPUWBFrameDataMACHeader : IEvteTixBasebandSignalHRPUWBFrameDataMACHeader
    {
		#region Repeated Capability Methods

        /// <summary>
        /// Only created through the data object's MACHeader getter, which supplies that object as
        /// parent.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWBFrameDataMACHeader (IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
        }

		/// <summary>
        /// Creates a new instance with the given parent and core.
		/// </summary>
        internal static IEvteTixBasebandSignalHRPUWBFrameDataMACHeader Create (IRepCapValue parent, Core core)
        {
			return new EvteTixBasebandSignalHRPUWBFrameDataMACHeader(parent, core);
		}

		#endregion

		#region Attributes

        /// <summary>
        /// /*Returns the hex MAC-address value based on the configured MAC header data parameters.
        /// </summary>
 public string HexMACAddress
		{
			get
			{
				// Read-only; the hex string is recomputed from the header fields below, so it
				// changes after any of them is set.
				return Core.GetAttributeString(this, 10407L);
			}

		}

        /// <summary>
        /// /*Specifies whether the MAC header is used.
        /// </summary>
 public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10408L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10408L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s frame control length.
        /// </summary>
 public MACHeaderFrameControlLength FrameControlLength
		{
			get
			{
				return Core.GetAttributeEnum<MACHeaderFrameControlLength>(this, 10409L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10409L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s frame control value input format as value pairs (PCT) or as MAC-header bits (MHR).
        /// </summary>
 public int FrameControl
		{
			get
			{
				// FrameControl is an int, so the choice between value-pair and header-bit formats
				// is not expressed in the type and rests on the instrument's interpretation.
				return Core.GetAttributeInt(this, 10410L);
			}
			set
			{
				Core.SetAttributeInt(this, 10410L, value);

			}

		}

        /// <summary>
        /// /*Specifies the length of the MAC header&apos;s sequence number.
        /// </summary>
 public MACHeaderSequenceNumberLength SequenceNumberLength
		{
			get
			{
				return Core.GetAttributeEnum<MACHeaderSequenceNumberLength>(this, 10411L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10411L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s sequence number.
        /// </summary>
 public int SequenceNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 10412L);
			}
			set
			{
				Core.SetAttributeInt(this, 10412L, value);

			}

		}

        /// <summary>
        /// /*Specifies the length of the MAC header&apos;s destination PAN ID.
        /// </summary>
 public MACHeaderPANIDLength PANIDLength
		{
			get
			{
				return Core.GetAttributeEnum<MACHeaderPANIDLength>(this, 10413L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10413L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s destination PAN ID.
        /// </summary>
 public int DestinationPANID
		{
			get
			{
				// Plain int with no width check against PANIDLength; a value too wide for the
				// selected length is passed as given.
				return Core.GetAttributeInt(this, 10414L);
			}
			set
			{
				Core.SetAttributeInt(this, 10414L, value);

			}

		}

        /// <summary>
        /// /*Specifies the length of the MAC header&apos;s DestinationAddress parameter.
        /// </summary>
 public MACHeaderAddressLength DestinationAddressLength
		{
			get
			{
				return Core.GetAttributeEnum<MACHeaderAddressLength>(this, 10415L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10415L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s HRP UWBMAC destination address. This address is used together with the address modes specified by Addr. Mode to determine the destination device of the HRP UWB frame.
        /// </summary>
 public int DestinationAddress
		{
			get
			{
				// DestinationAddress through DestinationAddress4 use attributes 10416 to 10419 in
				// order; keeping that order keeps part N mapped to its own attribute.
				return Core.GetAttributeInt(this, 10416L);
			}
			set
			{
				Core.SetAttributeInt(this, 10416L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s HRP UWBMAC destination address 2nd part. This address is used together with the address modes specified by Addr. Mode to determine the destination device of the HRP UWB frame.
        /// </summary>
 public int DestinationAddress2
		{
			get
			{
				return Core.GetAttributeInt(this, 10417L);
			}
			set
			{
				Core.SetAttributeInt(this, 10417L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s HRP UWBMAC destination address 3rd part. This address is used together with the address modes specified by Addr. Mode to determine the destination device of the HRP UWB frame.
        /// </summary>
 public int DestinationAddress3
		{
			get
			{
				return Core.GetAttributeInt(this, 10418L);
			}
			set
			{
				Core.SetAttributeInt(this, 10418L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s HRP UWBMAC destination address 4th part. This address is used together with the address modes specified by Addr. Mode to determine the destination device of the HRP UWB frame.
        /// </summary>
 public int DestinationAddress4
		{
			get
			{
				return Core.GetAttributeInt(this, 10419L);
			}
			set
			{
				Core.SetAttributeInt(this, 10419L, value);

			}

		}

        /// <summary>
        /// /*Activates the source PAN ID information in the Beacon Frame&apos;s MAC header.
        /// </summary>
 public bool SourcePANIDInformationEnabled
		{
			get
			{
				// Only the enable flag is boolean; several other flags of this header use int
				// attributes instead.
				return Core.GetAttributeBoolean(this, 10420L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10420L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s source PAN ID length.
        /// </summary>
 public MACHeaderPANIDLength SourcePANIDLength
		{
			get
			{
				return Core.GetAttributeEnum<MACHeaderPANIDLength>(this, 10421L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10421L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s source PAN ID.
        /// </summary>
 public int SourcePANID
		{
			get
			{
				return Core.GetAttributeInt(this, 10422L);
			}
			set
			{
				Core.SetAttributeInt(this, 10422L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s source address mode in the data frame.
        /// </summary>
 public int SourceAddressMode
		{
			get
			{
				return Core.GetAttributeInt(this, 10423L);
			}
			set
			{
				Core.SetAttributeInt(this, 10423L, value);

			}

		}

        /// <summary>
        /// /*Specifies the length of the MAC header&apos;s source address.
        /// </summary>
 public MACHeaderAddressLength SourceAddressLength
		{
			get
			{
				return Core.GetAttributeEnum<MACHeaderAddressLength>(this, 10424L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10424L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s source address. This address is used together with the address mode specified by MAC:SADDress: LENGth to determine the source device of the HRP UWB frame.
        /// </summary>
 public int SourceAddress
		{
			get
			{
				// SourceAddress through SourceAddress4 use attributes 10425 to 10428 in part
				// order, mirroring the destination address parts.
				return Core.GetAttributeInt(this, 10425L);
			}
			set
			{
				Core.SetAttributeInt(this, 10425L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s source address 2nd part. This address is used together with the address mode specified by MAC:SADDress: LENGth to determine the source device of the HRP UWB frame.
        /// </summary>
 public int SourceAddress2
		{
			get
			{
				return Core.GetAttributeInt(this, 10426L);
			}
			set
			{
				Core.SetAttributeInt(this, 10426L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s source address 3rd part. This address is used together with the address mode specified by MAC:SADDress: LENGth to determine the source device of the HRP UWB frame.
        /// </summary>
 public int SourceAddress3
		{
			get
			{
				return Core.GetAttributeInt(this, 10427L);
			}
			set
			{
				Core.SetAttributeInt(this, 10427L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s source address 4th part. This address is used together with the address mode specified by MAC:SADDress: LENGth to determine the source device of the HRP UWB frame.
        /// </summary>
 public int SourceAddress4
		{
			get
			{
				return Core.GetAttributeInt(this, 10428L);
			}
			set
			{
				Core.SetAttributeInt(this, 10428L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s HRP UWBMAC frame type.
        /// </summary>
 public int FrameType
		{
			get
			{
				return Core.GetAttributeInt(this, 10429L);
			}
			set
			{
				Core.SetAttributeInt(this, 10429L, value);

			}

		}

        /// <summary>
        /// /*Set on, if the Auxiliary header is used.
        /// </summary>
 public int SecurityEnabled
		{
			get
			{
				// Exposed as an int rather than bool, so values other than 0 and 1 are forwarded
				// unchanged.
				return Core.GetAttributeInt(this, 10430L);
			}
			set
			{
				Core.SetAttributeInt(this, 10430L, value);

			}

		}

        /// <summary>
        /// /*Defines the HRP UWB Frame Pending mode, which defines where the source device has more data for the destination device.
        /// </summary>
 public int FramePending
		{
			get
			{
				// FramePending, HRPUWBMACHeaderAR, PANIDCompression, SequenceNumberSupport and
				// IEPresent are also int-typed flags with no local validation.
				return Core.GetAttributeInt(this, 10431L);
			}
			set
			{
				Core.SetAttributeInt(this, 10431L, value);

			}

		}

        /// <summary>
        /// /*Defines the HRP UWB Acknowledge Request mode, which defines whether a status acknowledgement is requested at the reception of the current frame.
        /// </summary>
 public int HRPUWBMACHeaderAR
		{
			get
			{
				return Core.GetAttributeInt(this, 10432L);
			}
			set
			{
				Core.SetAttributeInt(this, 10432L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s PAN ID compression information.
        /// </summary>
 public int PANIDCompression
		{
			get
			{
				return Core.GetAttributeInt(this, 10433L);
			}
			set
			{
				Core.SetAttributeInt(this, 10433L, value);

			}

		}

        /// <summary>
        /// /*Reserved for future use.
        /// </summary>
 public int Reserved
		{
			get
			{
				// Still readable and writable despite being described as reserved; the value goes
				// straight to attribute 10434.
				return Core.GetAttributeInt(this, 10434L);
			}
			set
			{
				Core.SetAttributeInt(this, 10434L, value);

			}

		}

        /// <summary>
        /// /*Selects whether MAC sequence number is suppressed or not.
        /// </summary>
 public int SequenceNumberSupport
		{
			get
			{
				return Core.GetAttributeInt(this, 10435L);
			}
			set
			{
				Core.SetAttributeInt(this, 10435L, value);

			}

		}

        /// <summary>
        /// /*Activates the Information Element field in the MAC header.
        /// </summary>
 public int IEPresent
		{
			get
			{
				return Core.GetAttributeInt(this, 10436L);
			}
			set
			{
				Core.SetAttributeInt(this, 10436L, value);

			}

		}

        /// <summary>
        /// /*Specifies the MAC header&apos;s destination mode.
        /// </summary>
 public int DestinationAddressingMode
		{
			get
			{
				return Core.GetAttributeInt(this, 10437L);
			}
			set
			{
				Core.SetAttributeInt(this, 10437L, value);

			}

		}

        /// <summary>
        /// /*Reserved for future use.
        /// </summary>
 public int FrameVersion
		{
			get
			{
				// FrameVersion has the same "reserved" summary as Reserved but uses its own
				// attribute, 10438.
				return Core.GetAttributeInt(this, 10438L);
			}
			set
			{
				Core.SetAttributeInt(this, 10438L, value);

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
