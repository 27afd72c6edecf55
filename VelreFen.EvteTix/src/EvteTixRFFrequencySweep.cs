using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF frequency sweep instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrequencySweep : IEvteTixRFFrequencySweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Starts a single shot frequency sweep
		/// </summary>
		public void SweepExecute()
		{
			// Fires an event attribute, which carries no value. Each call triggers one sweep.
			Core.SetAttributeEvent(this, ( long )AttributeID.frequency_sweep_sweepexecute);
		}

		/// <summary>
		/// Sets the curve mode for the frequency sweep
		/// </summary>
		public FrequencySweepMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepMode>(this, ( long )AttributeID.frequency_sweep_mode);
			}
			set
			{
				// Start/Stop and Center/Span are two ways to describe the same range. Which pair
				// applies depends on this mode, as noted on those properties.
				Core.SetAttributeEnum<FrequencySweepMode>(this, ( long )AttributeID.frequency_sweep_mode, value);
			}
		}

		/// <summary>
		/// Sets trigger mode for list and frequency sweep
		/// </summary>
		public SweepTriggerSource TriggerSource
		{
			get
			{
				return Core.GetAttributeEnum<SweepTriggerSource>(this, ( long )AttributeID.frequency_sweep_triggersource);
			}
			set
			{
				Core.SetAttributeEnum<SweepTriggerSource>(this, ( long )AttributeID.frequency_sweep_triggersource, value);
			}
		}

		/// <summary>
		/// Sets the start frequency (when FrequencySweep Mode is 'Start/Stop')
		/// </summary>
		public double StartFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.frequency_sweep_startfrequency);
			}
			set
			{
				// Start and stop frequency are separate writes, so the instrument may briefly hold
				// a start frequency above the stop frequency between two sets.
				Core.SetAttributeDouble(this, ( long )AttributeID.frequency_sweep_startfrequency, value);
			}
		}

		/// <summary>
		/// Sets the stop frequency (when FrequencySweepMode is 'Start/Stop')
		/// </summary>
		public double StopFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.frequency_sweep_stopfrequency);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.frequency_sweep_stopfrequency, value);
			}
		}

		/// <summary>
		/// Sets the center frequency (when FrequencySweep Mode is 'Center/Span')
		/// </summary>
		public double CenterFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.frequency_sweep_centerfrequency);
			}
			set
			{
				// Center and span are meaningful when Mode is Center/Span, and start and stop when
				// it is Start/Stop.
				Core.SetAttributeDouble(this, ( long )AttributeID.frequency_sweep_centerfrequency, value);
			}
		}

		/// <summary>
		/// Sets the span (when FrequencySweep Mode is 'Center/Span')
		/// </summary>
		public double Span
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.frequency_sweep_span);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.frequency_sweep_span, value);
			}
		}

		/// <summary>
		/// Sets the sweep spacing
		/// </summary>
		public FrequencySweepSpacing Spacing
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepSpacing>(this, ( long )AttributeID.frequency_sweep_spacing);
			}
			set
			{
				Core.SetAttributeEnum<FrequencySweepSpacing>(this, ( long )AttributeID.frequency_sweep_spacing, value);
			}
		}

		/// <summary>
		/// Sets the step width for linear sweep spacing, \;  (when FrequencySweep Mode is 'Start/Stop' or
		/// 'Center/Span')
		/// </summary>
		public double StepLinear
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.frequency_sweep_steplinear);
			}
			set
			{
				// Which of StepLinear and StepLog is used depends on Spacing. Setting the unused
				// one is still sent to the instrument.
				Core.SetAttributeDouble(this, ( long )AttributeID.frequency_sweep_steplinear, value);
			}
		}

		/// <summary>
		/// Sets the step width for logarithmic sweep spacing, \;  (when FrequencySweep Mode is 'Start/Stop' or
		/// 'Center/Span')
		/// </summary>
		public double StepLog
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.frequency_sweep_steplog);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.frequency_sweep_steplog, value);
			}
		}

		/// <summary>
		/// Sets dwell time per sweep point for step frequency spacing
		/// S_method set to StepDwell
		/// </summary>
		public PrecisionTimeSpan DwellTime
		{
			get
			{
				// PrecisionTimeSpan is used so that short dwell times keep their resolution when
				// converted to the instrument value.
				return Core.GetAttributePrecisionTimeSpan(this, ( long )AttributeID.frequency_sweep_dwelltime);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, ( long )AttributeID.frequency_sweep_dwelltime, value);
			}
		}

		/// <summary>
		/// Increment frequency value on each trigger
		/// for manual step frequency spacing
		/// </summary>
		public double ManualStep
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.frequency_sweep_manualstep);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.frequency_sweep_manualstep, value);
			}
		}

		/// <summary>
		/// Sets SWEEP:FREQuency:POINts.
		/// </summary>
		public int FrequencySweepPoints
		{
			get
			{
				return Core.GetAttributeInt(this, ( long )AttributeID.frequency_sweep_frequencysweep_points);
			}
			set
			{
				// Point count and step width both describe how finely the range is divided, so
				// setting one may change the other on the instrument.
				Core.SetAttributeInt(this, ( long )AttributeID.frequency_sweep_frequencysweep_points, value);
			}
		}

		/// <summary>
		/// Determines the trigger behavior during a sweep for common and step frequency spacing
		/// S_method set to StepDwell
		/// </summary>
		public FrequencySweepShape Shape
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepShape>(this, ( long )AttributeID.frequency_sweep_shape);
			}
			set
			{
				Core.SetAttributeEnum<FrequencySweepShape>(this, ( long )AttributeID.frequency_sweep_shape, value);
			}
		}

		/// <summary>
		/// Queries the current status of a frequency sweep
		/// </summary>
		public bool Status
		{
			get
			{
				// Read-only. Reports whether a frequency sweep is currently running, so it can be
				// polled after SweepExecute.
				return Core.GetAttributeBoolean(this, ( long )AttributeID.frequency_sweep_status);
			}
		}

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFFrequencySweep class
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

		/// <summary>
		/// Does not resolve any path; this class builds no commands of its own and goes through
		/// attribute IDs only.
		/// </summary>
		internal EvteTixRFFrequencySweep(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFFrequencySweep Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFFrequencySweep(parent, core);
		}

		/// <summary>
		/// Enables frequency sweep Disables frequency sweep
		/// </summary>
		/// <param name="frequencyMode">
		/// Frequency Mode
		/// </param>
		public void Enabled(Boolean frequencyMode)
		{
			// This sets the global RF frequency mode attribute (no instance argument): true writes
			// 2, false writes 0. It has no simulation check, so the core handles simulated
			// sessions.
			Core.SetAttributeInt(( long )AttributeID.rf_frequency_mode, (frequencyMode)?2:0);
		}
	}
}
