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
    public class EvteTixBasebandSignalHRPUWBFrameData : IEvteTixBasebandSignalHRPUWBFrameData
    {
		/// <summary>
		/// Filled on first access to MACHeader and kept for the lifetime of this data object.
		/// </summary>
		private IEvteTixBasebandSignalHRPUWBFrameDataMACHeader _evteTixBasebandSignalHRPUWBFrameDataMACHeader;

        /// <summary>
        /// /*Programs the MAC header for the data field of the HRP UWB frame.
        /// </summary>
		public IEvteTixBasebandSignalHRPUWBFrameDataMACHeader MACHeader
		{
			get
			{
						// The header object takes this data object as parent, nesting its
						// attributes one level below the frame's data field.
						return _evteTixBasebandSignalHRPUWBFrameDataMACHeader ?? (_evteTixBasebandSignalHRPUWBFrameDataMACHeader = new EvteTixBasebandSignalHRPUWBFrameDataMACHeader(this, Core));
			}
		}

		#region RepCap Helpers

        internal EvteTixBasebandSignalHRPUWBFrameData (IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
        }

		/// <summary>
        /// Creates a new instance with the given parent and core.
		/// </summary>
        internal static IEvteTixBasebandSignalHRPUWBFrameData Create (IRepCapValue parent, Core core)
        {
			return new EvteTixBasebandSignalHRPUWBFrameData(parent, core);
		}

		#endregion

		#region Attributes

        /// <summary>
        /// /*Specifies whether the user list or a data pattern is used when generating the HRP UWB frame&apos;s data field.
        /// </summary>
 public FrameDataSource Source
		{
			get
			{
				// Source decides which of ListSelection or DataPattern is relevant; both stay
				// settable regardless of the current source.
				return Core.GetAttributeEnum<FrameDataSource>(this, 10394L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10394L, value);

			}

		}

        /// <summary>
        /// /*Selects the file name of the user list which is to be used for the HRP UWB frame&apos;s data field.
        /// </summary>
 public string ListSelection
		{
			get
			{
				return Core.GetAttributeString(this, 10395L);
			}
			set
			{
				// The value is passed through unchanged; no check for null or empty is made here.
				Core.SetAttributeString(this, 10395L, value);

			}

		}

        /// <summary>
        /// /*Selects the data pattern to be used for the frame&apos;s data field.
        /// </summary>
 public string DataPattern
		{
			get
			{
				return Core.GetAttributeString(this, 10396L);
			}
			set
			{
				Core.SetAttributeString(this, 10396L, value);

			}

		}

        /// <summary>
        /// /*Shows the Viterbi rate used by the HRP UWB frame.
        /// </summary>
 public HRPUWBFrameDataViterbiRate ViterbiRate
		{
			get
			{
				// Read-only: the rate is reported by the instrument, not chosen.
				return Core.GetAttributeEnum<HRPUWBFrameDataViterbiRate>(this, 10397L);
			}

		}

        /// <summary>
        /// /*Selects the length of the convolutional code constraint.
        /// </summary>
 public ConvolutionalCodeConstraintLength ConvolutionalCodeConstraintLength
		{
			get
			{
				return Core.GetAttributeEnum<ConvolutionalCodeConstraintLength>(this, 10398L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10398L, value);

			}

		}

        /// <summary>
        /// /*Specifies the RF channel after which the RF channel is hopped.
        /// </summary>
 public FrameDataHopBursts HopBursts
		{
			get
			{
				return Core.GetAttributeEnum<FrameDataHopBursts>(this, 10399L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10399L, value);

			}

		}

        /// <summary>
        /// /*Indicates the pulse repetition frequency.
        /// </summary>
 public double MeanPRF
		{
			get
			{
				// MeanPRF, HRPUWBFrameDataRate and PHRBitRate are all get-only doubles derived
				// from other settings, so reading them after a change reflects the new
				// configuration.
				return Core.GetAttributeDouble(this, 10400L);
			}

		}

        /// <summary>
        /// /*Sets the total number of chips per burst.
        /// </summary>
 public FrameDataChipsPerBurst ChipsPerBurst
		{
			get
			{
				return Core.GetAttributeEnum<FrameDataChipsPerBurst>(this, 10401L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10401L, value);

			}

		}

        /// <summary>
        /// /*Includes a set of frame check sequence bits in the data field of the  HRP UWB frame.
        /// </summary>
 public bool MACFCSEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10402L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10402L, value);

			}

		}

        /// <summary>
        /// /*Queries the bit rate of the HRP UWB frame&apos;s data field.
        /// </summary>
 public double HRPUWBFrameDataRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 10403L);
			}

		}

        /// <summary>
        /// /*Defines the PHR data rate.
        /// </summary>
 public FramePHRDataRateMode PHRDataRateMode
		{
			get
			{
				return Core.GetAttributeEnum<FramePHRDataRateMode>(this, 10404L);
			}
			set
			{
				Core.SetAttributeEnum(this, 10404L, value);

			}

		}

        /// <summary>
        /// /*Queries the bit rate for the physical header of the frame.
        /// </summary>
 public double PHRBitRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 10405L);
			}

		}

        /// <summary>
        /// /*Sets the length of the payload data in octets.
        /// </summary>
 public int DataLength
		{
			get
			{
				return Core.GetAttributeInt(this, 10406L);
			}
			set
			{
				// DataLength is a plain int with no local range check; limits such as the SYNC
				// MaxDataLength are left to the instrument.
				Core.SetAttributeInt(this, 10406L, value);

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
