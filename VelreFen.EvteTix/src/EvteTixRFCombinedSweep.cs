using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF combined sweep instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFCombinedSweep : IEvteTixRFCombinedSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the number of times the sweep is repeated after it has been started.
		/// If the numbers of times is set to 0, the sweep is repeated continuously
		/// </summary>
		public Int64 SweepCount
		{
			get
			{
				// 0 means repeat continuously. Any other value is the number of repeats after the
				// sweep starts.
				return Core.GetAttributeInt64(this, ( long )AttributeID.combined_sweep_sweepcount);
			}
			set
			{
				Core.SetAttributeInt64(this, ( long )AttributeID.combined_sweep_sweepcount, value);
			}
		}

		/// <summary>
		/// Starts a single shot combined sweep
		/// </summary>
		public void SweepExecute()
		{
			// Event attribute: one call starts one single-shot combined sweep.
			Core.SetAttributeEvent(this, ( long )AttributeID.combined_sweep_sweepexecute);
		}

		/// <summary>
		/// Sets the curve mode for the combined sweep
		/// </summary>
		public FrequencySweepMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepMode>(this, ( long )AttributeID.combined_sweep_mode);
			}
			set
			{
				// Uses the same FrequencySweepMode enum as the frequency sweep. Frequency and
				// level are swept together.
				Core.SetAttributeEnum<FrequencySweepMode>(this, ( long )AttributeID.combined_sweep_mode, value);
			}
		}

		/// <summary>
		/// Controls the trigger settings for the combined sweep.
		/// </summary>
		public SweepTriggerSource TriggerSource
		{
			get
			{
				return Core.GetAttributeEnum<SweepTriggerSource>(this, ( long )AttributeID.combined_sweep_triggersource);
			}
			set
			{
				Core.SetAttributeEnum<SweepTriggerSource>(this, ( long )AttributeID.combined_sweep_triggersource, value);
			}
		}

		/// <summary>
		/// Sets the start frequency
		/// </summary>
		public double StartFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.combined_sweep_startfrequency);
			}
			set
			{
				// The frequency pair and the level pair are each written separately, so the range
				// is only consistent after both ends are set.
				Core.SetAttributeDouble(this, ( long )AttributeID.combined_sweep_startfrequency, value);
			}
		}

		/// <summary>
		/// Sets the stop frequency
		/// </summary>
		public double StopFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.combined_sweep_stopfrequency);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.combined_sweep_stopfrequency, value);
			}
		}

		/// <summary>
		/// Sets the start level
		/// </summary>
		public double StartLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.combined_sweep_startlevel);
			}
			set
			{
				// Start and stop level are swept alongside start and stop frequency over the same
				// points.
				Core.SetAttributeDouble(this, ( long )AttributeID.combined_sweep_startlevel, value);
			}
		}

		/// <summary>
		/// Sets the stoplevel
		/// </summary>
		public double StopLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.combined_sweep_stoplevel);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.combined_sweep_stoplevel, value);
			}
		}

		/// <summary>
		/// Sets dwell time per sweep point
		/// </summary>
		public PrecisionTimeSpan DwellTime
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, ( long )AttributeID.combined_sweep_dwelltime);
			}
			set
			{
				// One dwell time applies to every point of the combined sweep.
				Core.SetAttributePrecisionTimeSpan(this, ( long )AttributeID.combined_sweep_dwelltime, value);
			}
		}

		/// <summary>
		/// Determines the trigger behavior per sweep
		/// </summary>
		public FrequencySweepShape Shape
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepShape>(this, ( long )AttributeID.combined_sweep_shape);
			}
			set
			{
				Core.SetAttributeEnum<FrequencySweepShape>(this, ( long )AttributeID.combined_sweep_shape, value);
			}
		}

		/// <summary>
		/// Controls if the sweep retrace is enabled for two-point mode
		/// </summary>
		public bool RetraceEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.combined_sweep_retraceenabled);
			}
			set
			{
				// Retrace applies only to two-point mode.
				Core.SetAttributeBoolean(this, ( long )AttributeID.combined_sweep_retraceenabled, value);
			}
		}

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFCombinedSweep class
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Specifies the unique name of the repeated capability instance
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Specifies the repeated capability instance object of the parent of this instance
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Specifies the RepeatedCapability object of this instance
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Specifies the name of the repeated capability instance
		/// </summary>
		public string Name => RepCapKey;

		internal EvteTixRFCombinedSweep(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFCombinedSweep Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFCombinedSweep(parent, core);
		}
	}
}
