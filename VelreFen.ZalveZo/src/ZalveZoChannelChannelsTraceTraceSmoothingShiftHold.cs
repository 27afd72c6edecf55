using System.ComponentModel;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class ZalveZoChannelChannelsTraceTraceSmoothingShiftHold : IZalveZoChannelChannelsTraceTraceSmoothingShiftHold, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables smoothing of the trace.
		/// </summary>
		public bool SmoothingEnabled
		{
            get
            {
                // The getter and setter share attribute id 163, so a value written here is the one
                // read back.
                return Core.GetAttributeBoolean(this, 163L);
            }
            set
            {
                // Goes through the driver core, which routes to the instrument or to simulation
                // state for this repeated-capability instance.
                Core.SetAttributeBoolean(this, 163L, value);
            }
		}

		/// <summary>
		/// Sets the percentage of trace points averaged.
		/// </summary>
		public double SmoothingAperture
        {
            get
            {
                // Read and written under attribute id 164; the core handles any range checking.
                return Core.GetAttributeDouble(this, 164L);
            }
            set
            {
                Core.SetAttributeDouble(this, 164L, value);
            }
        }

		/// <summary>
		/// Sets the PEAK HOLD value.
		/// </summary>
		public PeakHoldMode Hold
        {
            get
            {
                // Read and written under attribute id 165 as a PeakHoldMode value.
                return Core.GetAttributeEnum<PeakHoldMode>(this, 165L);
            }
            set
            {
                Core.SetAttributeEnum(this, 165L, value);
            }
        }

		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName
		{
			get; set;
		}

		/// <summary>
		/// Key of the repeated capability.
		/// </summary>
		public string RepCapKey
		{
			get; set;
		}

		/// <summary>
		/// Parent repeated capability.
		/// </summary>
		public IRepCapValue Parent
		{
			get; set;
		}

		internal IVINET.Internal.Core Core
		{
			get; set;
		}

		/// <summary>
		/// Name of the repeated capability instance.
		/// </summary>
		public string Name
		{
			get
			{
				// The instance name is the repeated-capability key, so setting RepCapKey also
				// changes what Name returns.
				return RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsTraceTraceSmoothingShiftHold(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any attribute is used, because every property passes this
			// instance to it.
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsTraceTraceSmoothingShiftHold Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory passed to RepCapGroup through CreateClass, so the signature must stay
			// (parent, core).
			return new ZalveZoChannelChannelsTraceTraceSmoothingShiftHold(parent, core);
		}
	}
}
