using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Represents the EvteTix RF level sweep instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFLevelSweep : IEvteTixRFLevelSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Starts a single shot level sweep
		/// </summary>
		public void SweepExecute()
		{
			// Event attribute: one call fires one single-shot level sweep.
			Core.SetAttributeEvent(this, ( long )AttributeID.level_sweep_sweepexecute);
		}

		/// <summary>
		/// Sets the curve mode (only for two-point level sweep)
		/// </summary>
		public FrequencySweepMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepMode>(this, ( long )AttributeID.level_sweep_mode);
			}
			set
			{
				// Reuses the FrequencySweepMode enum for the level sweep. The mode applies only to
				// the two-point level sweep.
				Core.SetAttributeEnum<FrequencySweepMode>(this, ( long )AttributeID.level_sweep_mode, value);
			}
		}

		/// <summary>
		/// Sets the trigger mode for list and level sweep
		/// </summary>
		public SweepTriggerSource TriggerSource
		{
			get
			{
				return Core.GetAttributeEnum<SweepTriggerSource>(this, ( long )AttributeID.level_sweep_triggersource);
			}
			set
			{
				Core.SetAttributeEnum<SweepTriggerSource>(this, ( long )AttributeID.level_sweep_triggersource, value);
			}
		}

		/// <summary>
		/// Controls if the sweep retrace is enabled (only for two-point level sweep)
		/// </summary>
		public bool Retrace
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.level_sweep_retrace);
			}
			set
			{
				// Retrace applies only to the two-point level sweep. SweepFrequencyRetrace depends
				// on it being enabled.
				Core.SetAttributeBoolean(this, ( long )AttributeID.level_sweep_retrace, value);
			}
		}

		/// <summary>
		/// Sets the sweep spacing
		/// </summary>
		public FrequencySweepSpacing SweepSpacing
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepSpacing>(this, ( long )AttributeID.level_sweep_sweepspacing);
			}
			set
			{
				// This spacing decides which of DwellTime and ManualStep is available, as
				// described on those properties.
				Core.SetAttributeEnum<FrequencySweepSpacing>(this, ( long )AttributeID.level_sweep_sweepspacing, value);
			}
		}

		/// <summary>
		/// Sets level stepwidth
		/// </summary>
		public double Step
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.level_sweep_step);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.level_sweep_step, value);
			}
		}

		/// <summary>
		/// Sets dwell time per sweep point (only available if Level Sweep Spacing is set to
		/// "Step Dwell")
		/// </summary>
		public PrecisionTimeSpan DwellTime
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, ( long )AttributeID.level_sweep_dwelltime);
			}
			set
			{
				// Only used when spacing is Step Dwell. In other spacings the value is still
				// written.
				Core.SetAttributePrecisionTimeSpan(this, ( long )AttributeID.level_sweep_dwelltime, value);
			}
		}

		/// <summary>
		/// Increments level value on each trigger (only available if Level Sweep Spacing is set to "Manual
		/// Step")
		/// </summary>
		public double ManualStep
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.level_sweep_manualstep);
			}
			set
			{
				// Only used when spacing is Manual Step. Each trigger moves the level by this
				// amount.
				Core.SetAttributeDouble(this, ( long )AttributeID.level_sweep_manualstep, value);
			}
		}

		/// <summary>
		/// Sets number of sweep points for level sweep
		/// </summary>
		public int LevelSweepPoints
		{
			get
			{
				return Core.GetAttributeInt(this, ( long )AttributeID.level_sweep_levelsweep_points);
			}
			set
			{
				// Point count and step both describe how the level range is divided, so changing
				// one may change the other.
				Core.SetAttributeInt(this, ( long )AttributeID.level_sweep_levelsweep_points, value);
			}
		}

		/// <summary>
		/// Sets trigger behavior during a sweep for Level Sweep Spacing "Common" and "Step Dwell"
		/// </summary>
		public FrequencySweepShape Shape
		{
			get
			{
				return Core.GetAttributeEnum<FrequencySweepShape>(this, ( long )AttributeID.level_sweep_shape);
			}
			set
			{
				Core.SetAttributeEnum<FrequencySweepShape>(this, ( long )AttributeID.level_sweep_shape, value);
			}
		}

		/// <summary>
		/// If level sweep retrace is enabled in two-point mode, sweep frequency
		/// values can also be retraced
		/// </summary>
		public bool SweepFrequencyRetrace
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.level_sweep_sweepfrequencyretrace);
			}
			set
			{
				// Only has effect while Retrace is enabled in two-point mode.
				Core.SetAttributeBoolean(this, ( long )AttributeID.level_sweep_sweepfrequencyretrace, value);
			}
		}

		/// <summary>
		/// Queries the current state of a level sweep (whether is is running or not)
		/// </summary>
		public bool Status
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.level_sweep_status);
			}
		}

		/// <summary>
		/// Sets RF output level, attenuator and optionally RF frequency, when the level sweep starts
		/// </summary>
		public LevelSweepAttenuatorMode AttenuatorMode
		{
			get
			{
				return Core.GetAttributeEnum<LevelSweepAttenuatorMode>(this, ( long )AttributeID.level_sweep_attenuator_mode);
			}
			set
			{
				// Decides how output level, attenuator and optionally RF frequency are set when
				// the sweep starts. Set it before SweepExecute.
				Core.SetAttributeEnum<LevelSweepAttenuatorMode>(this, ( long )AttributeID.level_sweep_attenuator_mode, value);
			}
		}

		/// <summary>
		/// Controls if 'device-internal (user-defined, legacy)' attenuator is enabled
		/// </summary>
		public bool UserDigitalAttenuator
		{
			get
			{
				return Core.GetAttributeBoolean(this, ( long )AttributeID.level_sweep_userdigitalattenuator);
			}
			set
			{
				Core.SetAttributeBoolean(this, ( long )AttributeID.level_sweep_userdigitalattenuator, value);
			}
		}

		/// <summary>
		/// Sets the start level
		/// </summary>
		public double StartLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.level_sweep_startlevel);
			}
			set
			{
				// Start and stop level are separate writes. The range is only consistent once both
				// have been set.
				Core.SetAttributeDouble(this, ( long )AttributeID.level_sweep_startlevel, value);
			}
		}

		/// <summary>
		/// Sets the stop level
		/// </summary>
		public double StopLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, ( long )AttributeID.level_sweep_stoplevel);
			}
			set
			{
				Core.SetAttributeDouble(this, ( long )AttributeID.level_sweep_stoplevel, value);
			}
		}

		/// <summary>
		/// Queries the spacing mode which is currently active.
		/// (returns also "Off"/"Empty" if LevelSweepSpacing is set to "File")
		/// </summary>
		public string SpacingMode
		{
			get
			{
				// Returned as raw text, not as an enum. It can read "Off" or be empty when spacing
				// is File, so parse it with care.
				return Core.GetAttributeString(this, ( long )AttributeID.level_sweep_spacing_mode);
			}
		}

		/// <summary>
		/// Returns the RepCap identifier of this instance of the EvteTixRFLevelSweep class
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

		internal EvteTixRFLevelSweep(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixRFLevelSweep Create(IRepCapValue parent, Core core)
		{
			return new EvteTixRFLevelSweep(parent, core);
		}

		/// <summary>
		/// Enables level sweep Disables level sweep
		/// </summary>
		/// <param name="levelMode">
		/// Enables level sweep
		/// </param>
		public void Enabled(Boolean levelMode)
		{
			// Unlike the frequency sweep, this skips the write entirely in simulation.
			if (!Core.Simulating)
			{
				// Writes the global RF level mode: true gives 2, false gives 0. It is not scoped
				// to this instance.
				Core.SetAttributeInt(( long )AttributeID.rf_level_mode, (levelMode)?2:0);
			}
		}
	}
}
