using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoMeasurementAmplitudeTimeSetup : IObvoNoMeasurementAmplitudeTimeSetup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///Gets the Delay RepCap group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IObvoNoMeasurementAmplitudeTimeSetupDelay, RepCapDelayRC> Delay
		{ get; }
		
		/// <summary>
		/// This node carries the slope and pulse settings for amplitude/time measurements, plus a
		/// Delay repeated-capability group.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal ObvoNoMeasurementAmplitudeTimeSetup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The Delay group is registered under the name "DelayRC" and not "Delay". Keys for
			// this group must match that name.
			this.Delay = new IVINET.Internal.RepCapGroup<IObvoNoMeasurementAmplitudeTimeSetupDelay, RepCapDelayRC>("DelayRC", this, new IVINET.Internal.CreateClass(ObvoNoMeasurementAmplitudeTimeSetupDelay.Create), core);
		}
		
		internal static IObvoNoMeasurementAmplitudeTimeSetup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoMeasurementAmplitudeTimeSetup(parent, core);
		}
		
	}
	
	public partial class ObvoNoMeasurementAmplitudeTimeSetup
	{
		/// <summary>
		///Sets the edge slope for the measurement of the timing parameter. Applies to <c>AMPTime:[DELay:]TSETup|THOLd:TOTRigger</c>.
		/// </summary>
		public Slope ClockSlope
		{
		    get
			{
				 // ClockSlope applies to the setup/hold-to-trigger measurements named in the
				 // summary. PulseSlope and EdgesSlope cover width and cycle.
				 return (Slope) this.Core.GetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupClockSlope);
			}
			set
			{
				this.Core.SetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupClockSlope, value);
			}
		}
		
		/// <summary>
		///Sets the edge slope for the measurement of the width parameter.
		/// </summary>
		public Slope PulseSlope
		{
		    get
			{
				 return (Slope) this.Core.GetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupPulseSlope);
			}
			set
			{
				this.Core.SetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupPulseSlope, value);
			}
		}
		
		/// <summary>
		///Sets the pulse count for the measurement of width parameter.
		/// </summary>
		public int PulseCount
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupPulseCount);
			}
			set
			{
				// The pulse count only affects the width measurement, together with PulseSlope.
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupPulseCount, value);
			}
		}
		
		/// <summary>
		///Sets the edge slope for the measurement of the cycle parameter.
		/// </summary>
		public Slope EdgesSlope
		{
		    get
			{
				 return (Slope) this.Core.GetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupEdgesSlope);
			}
			set
			{
				this.Core.SetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupEdgesSlope, value);
			}
		}
	}
}
