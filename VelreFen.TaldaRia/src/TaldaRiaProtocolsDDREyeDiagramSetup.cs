using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;
using Ivi.Driver;
using IVINET;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Methods and properties of DDR class.
	/// 
	/// 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagramSetup : ITaldaRiaProtocolsDDREyeDiagramSetup, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Enables the eye diagram and selects it as current.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 2646L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 2646L, value);
			}
		}
		/// <summary>
		/// Sets the source waveform to create the diagram.
		/// </summary>
		public EyeDiagramSource Source
		{
			get
			{
				return Core.GetAttributeEnum<EyeDiagramSource>(this, 2647L);
			}

			set
			{
				// Source and TimingReferenceSource share the EyeDiagramSource enum but write
				// different IDs (2647 and 2649).
				Core.SetAttributeEnum<EyeDiagramSource>(this, 2647L, value);
			}
		}
		/// <summary>
		/// Defines or queries the bit rate.
		/// To define bit rate as unit for timing settings, see
		/// <see cref="HorizontalSettings.TimeUnits" />.
		/// </summary>
		public long BitRate
		{
			get
			{
				return Core.GetAttributeInt64(this, 2648L);
			}

			set
			{
				// BitRate here is a long on ID 2648, while HorizontalSettingsBitRate is a double
				// on ID 2674, so the two are separate settings.
				Core.SetAttributeInt64(this, 2648L, value);
			}
		}
		/// <summary>
		/// Defines the way to get the timing reference information (the zero
		/// crossings).
		/// </summary>
		public EyeDiagramSource TimingReferenceSource
		{
			get
			{
				return Core.GetAttributeEnum<EyeDiagramSource>(this, 2649L);
			}

			set
			{
				Core.SetAttributeEnum<EyeDiagramSource>(this, 2649L, value);
			}
		}
		/// <summary>
		/// This command is useful if you set the reference ref to waveform or to
		/// reference waveform. The command selects which source to use to determine
		/// the timing reference source for the eye diagram.
		/// </summary>
		public TimingReferenceSignalSource EyeDiagramTimingReferenceSignalSource
		{
			get
			{
				return Core.GetAttributeEnum<TimingReferenceSignalSource>(this, 2650L);
			}

			set
			{
				Core.SetAttributeEnum<TimingReferenceSignalSource>(this, 2650L, value);
			}
		}
		/// <summary>
		/// Defines the timing reference edge: rising, falling, or both together.
		/// </summary>
		public EyeDiagramTimingReferenceSlope TimingReferenceSlope
		{
			get
			{
				return Core.GetAttributeEnum<EyeDiagramTimingReferenceSlope>(this, 2651L);
			}

			set
			{
				Core.SetAttributeEnum<EyeDiagramTimingReferenceSlope>(this, 2651L, value);
			}
		}
		/// <summary>
		/// Selects a software or HW CDR (Clock and Data Recovery) for timing
		/// reference, in the case of setting the timing source (to a signal that
		/// contains transitions from low to high, and from high to low)
		/// <method>
		/// <synopsis>
		/// EYE:TIM:CDR:TYPE PLL Sets the CDR to PLL which uses a
		/// Phase-Locked-Loop circuitry to simulate a clock signal (HW CDR)
		/// </synopsis>
		/// </method>
		/// <method>
		/// <synopsis>
		/// EYE:TIM:CDR:TYPE GAPPLL Sets CDR to software GAPPLL
		/// </synopsis>
		/// </method>
		/// </summary>
		public TimingReferenceCDRType TimingReferenceCDRType
		{
			get
			{
				return Core.GetAttributeEnum<TimingReferenceCDRType>(this, 2652L);
			}

			set
			{
				// The CDR type and the software CDR value are separate attributes (2652 and 2659),
				// and setting one does not change the other.
				Core.SetAttributeEnum<TimingReferenceCDRType>(this, 2652L, value);
			}
		}
		/// <summary>
		/// Sets or returns the software CDR value.
		/// </summary>
		public EyeDiagramSoftwareCDR TimingReferenceSoftwareCDR
		{
			get
			{
				// The ID jumps from 2652 to 2659 here because IDs 2653 through 2658 belong to the
				// ReferenceWaveform class.
				return Core.GetAttributeEnum<EyeDiagramSoftwareCDR>(this, 2659L);
			}

			set
			{
				Core.SetAttributeEnum<EyeDiagramSoftwareCDR>(this, 2659L, value);
			}
		}
		/// <summary>
		/// Defines the timing reference edge: rising, falling, or both together.
		/// </summary>
		public TimingReferenceEdgeType TimingReferenceEdgeType
		{
			get
			{
				return Core.GetAttributeEnum<TimingReferenceEdgeType>(this, 2660L);
			}

			set
			{
				Core.SetAttributeEnum<TimingReferenceEdgeType>(this, 2660L, value);
			}
		}
		/// <summary>
		/// Sets or returns the timing reference clock factor, in the case of
		/// setting the timing source to a clock signal.
		/// </summary>
		public int TimingReferenceClockFactor
		{
			get
			{
				return Core.GetAttributeInt(this, 2661L);
			}

			set
			{
				Core.SetAttributeInt(this, 2661L, value);
			}
		}
		/// <summary>
		/// Sets or returns the clock frequency, in the case of setting the timing
		/// reference source to a clock signal.
		/// </summary>
		public double TimingReferenceClockFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 2662L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2662L, value);
			}
		}
		/// <summary>
		/// Estimates the frequency, in the case of setting the timing reference
		/// source to a clock signal.
		/// </summary>
		public void TimingReferenceClockFrequencyEstimation()
		{
			// This sends an event with no value, and the estimated result is read back afterwards
			// through TimingReferenceClockFrequency (2662).
			Core.SetAttributeEvent(this, 2663L);
		}
		/// <summary>
		/// Defines the threshold, in the case of setting the timing source to a
		/// clock signal. As a length unit applies Only if the vertical unit
		/// 
		/// </summary>
		public TimingReferenceClockLevel TimingReferenceClockLevel
		{
			get
			{
				return Core.GetAttributeEnum<TimingReferenceClockLevel>(this, 2664L);
			}

			set
			{
				Core.SetAttributeEnum<TimingReferenceClockLevel>(this, 2664L, value);
			}
		}
		/// <summary>
		/// Estimates the clock offset, in the case of setting the timing reference
		/// source to a clock signal.
		/// </summary>
		public void TimingReferenceClockOffsetEstimation()
		{
			// This is an event with no value, and the estimate is read back afterwards through
			// TimingReferenceClockOffset (2666).
			Core.SetAttributeEvent(this, 2665L);
		}
		/// <summary>
		/// Sets or returns the clock offset (skew) value of a clock signal, in the
		/// case of setting the timing source to a clock signal.
		/// </summary>
		public double TimingReferenceClockOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 2666L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2666L, value);
			}
		}
		/// <summary>
		/// Selects the sampling time in the case of setting the timing source to a
		/// clock signal.
		/// 
		/// </summary>
		public double TimingReferenceClockSamplingTime
		{
			get
			{
				return Core.GetAttributeDouble(this, 2667L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2667L, value);
			}
		}
		/// <summary>
		/// Selects the type of clock used as timing reference, in the case of
		/// setting the timing source (to a signal that contains transitions from
		/// low to high, and from high to low)
		/// </summary>
		public TimingReferenceClockSourceType TimingReferenceClockSourceType
		{
			get
			{
				return Core.GetAttributeEnum<TimingReferenceClockSourceType>(this, 2668L);
			}

			set
			{
				Core.SetAttributeEnum<TimingReferenceClockSourceType>(this, 2668L, value);
			}
		}
		/// <summary>
		/// Selects the group of signals for timing reference
		/// </summary>
		public TimingReferenceProtocolSerialBusIndex TimingReferenceProtocolSerialBusIndex
		{
			get
			{
				return Core.GetAttributeEnum<TimingReferenceProtocolSerialBusIndex>(this, 2669L);
			}

			set
			{
				Core.SetAttributeEnum<TimingReferenceProtocolSerialBusIndex>(this, 2669L, value);
			}
		}
		/// <summary>
		/// Sets or returns crossing level in case of a clock source. The same setting
		/// is available in the UI menu as Vertical Reference Level.
		/// <method>
		/// <synopsis>
		/// EYE:SET:VRL ZERO Sets the estimation to use the Zero Crossing Method.
		/// </synopsis>
		/// </method>
		/// <method>
		/// <synopsis>
		/// EYE:SET:VRL AVERAGE Sets the estimation to use the Average Crossing Method.
		/// </synopsis>
		/// </method>
		/// <method>
		/// <synopsis>
		/// EYE:SET:VRL USER Sets the estimation to use the User defined crossing.
		/// </synopsis>
		/// </method>
		/// </summary>
		public VerticalReferenceLevel TimeReferenceVerticalReferenceLevel
		{
			get
			{
				return Core.GetAttributeEnum<VerticalReferenceLevel>(this, 2670L);
			}

			set
			{
				Core.SetAttributeEnum<VerticalReferenceLevel>(this, 2670L, value);
			}
		}
		/// <summary>
		/// Sets or returns the horizontal time units.
		/// </summary>
		public TimeUnits HorizontalSettingsTimeUnits
		{
			get
			{
				return Core.GetAttributeEnum<TimeUnits>(this, 2671L);
			}

			set
			{
				Core.SetAttributeEnum<TimeUnits>(this, 2671L, value);
			}
		}
		/// <summary>
		/// Sets or returns the time to be displayed in the X axis, in case
		/// 
		/// </summary>
		public double HorizontalSettingsTimeRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 2672L);
			}

			set
			{
				// TimeRange and TimePosition are time-unit settings, while RangeUI and PositionUI
				// (2675 and 2676) are separate UI-unit settings, and each pair is written
				// independently.
				Core.SetAttributeDouble(this, 2672L, value);
			}
		}
		/// <summary>
		/// Sets or returns the position at which to display the horizontal scale
		/// value.
		/// </summary>
		public double HorizontalSettingsTimePosition
		{
			get
			{
				return Core.GetAttributeDouble(this, 2673L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2673L, value);
			}
		}
		/// <summary>
		/// Sets or returns the bit rate to be used to scale the X axis, in case
		/// 
		/// </summary>
		public double HorizontalSettingsBitRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 2674L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2674L, value);
			}
		}
		/// <summary>
		/// Sets or returns the range of the bit to display in the eye diagram
		/// waveform, in case
		/// 
		/// </summary>
		public double HorizontalSettingsRangeUI
		{
			get
			{
				return Core.GetAttributeDouble(this, 2675L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2675L, value);
			}
		}
		/// <summary>
		/// Sets or returns the position at which to display the horizontal scale
		/// value, in case
		/// 
		/// </summary>
		public double HorizontalSettingsPositionUI
		{
			get
			{
				return Core.GetAttributeDouble(this, 2676L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2676L, value);
			}
		}
		/// <summary>
		/// Sets or returns the vertical scaling value.
		/// </summary>
		public double VerticalSettingsScale
		{
			get
			{
				return Core.GetAttributeDouble(this, 2677L);
			}

			set
			{
				// Scale, Offset and Position map to three distinct IDs (2677, 2678 and 2679) even
				// though their summaries read the same.
				Core.SetAttributeDouble(this, 2677L, value);
			}
		}
		/// <summary>
		/// Sets or returns the vertical scaling value.
		/// </summary>
		public double VerticalSettingsOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 2678L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2678L, value);
			}
		}
		/// <summary>
		/// Sets or returns the vertical scaling value of the eye diagram.
		/// </summary>
		public double VerticalSettingsPosition
		{
			get
			{
				return Core.GetAttributeDouble(this, 2679L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2679L, value);
			}
		}
		/// <summary>
		/// Eye diagram is created using the selected reference waveform.
		/// 
		/// 
		/// </summary>
		public RepCapGroup<ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform,RepCapReferenceWfm> ReferenceWaveform
		{
			get;private set;
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// No info available
		/// </summary>
		public string Name
		{
			get
			{
				return ((IRepCapValue)this).RepCapKey;
			}
		}
		/// <summary>
		/// For internal purposes only.
		/// </summary>
		/// <param name="parent">No info available</param>
		/// <param name="core">No info available</param>
		internal TaldaRiaProtocolsDDREyeDiagramSetup(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
			// The reference waveform group is built eagerly with the key name "ReferenceWfm",
			// which differs from the property name ReferenceWaveform.
			ReferenceWaveform = new RepCapGroup<ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform, RepCapReferenceWfm>("ReferenceWfm", this, TaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform.Create, core);
		}
		/// <summary>
		/// Method for creating any repeated capability
		/// 
		/// </summary>
		internal static ITaldaRiaProtocolsDDREyeDiagramSetup Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagramSetup(parent, core);
		}
	}
}
