using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoMeasurementAmplitudeTimeSetupDelay : IObvoNoMeasurementAmplitudeTimeSetupDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each Delay key gets its own node, so Direction and the slopes are kept separately per
		/// delay entry.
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
		
		/// <summary>
		/// Built through the Delay group's factory with the AmplitudeTimeSetup node as its parent.
		/// </summary>
		internal ObvoNoMeasurementAmplitudeTimeSetupDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IObvoNoMeasurementAmplitudeTimeSetupDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoMeasurementAmplitudeTimeSetupDelay(parent, core);
		}
	}
	
	public partial class ObvoNoMeasurementAmplitudeTimeSetupDelay
	{
		/// <summary>
		///Sets the delay direction for the <c>AMPTime:[DELay:]TSETup|THOLd:TOTRigger</c> measurements. The trigger can lie to the left or right side of the clock edge you are applying.
		/// </summary>
		public MeasurementDirection Direction
		{
		    get
			{
				 return (MeasurementDirection) this.Core.GetAttributeEnum<MeasurementDirection>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupDelayDirection);
			}
			set
			{
				// Direction tells whether the trigger lies left or right of the clock edge. It
				// only matters for the setup/hold-to-trigger measurements.
				this.Core.SetAttributeEnum<MeasurementDirection>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupDelayDirection, value);
			}
		}
		
		/// <summary>
		///Sets the edge slope for the measurement of the delay parameter with units. Applies to <c>AMPTime:DELay:TSETup|THOLd:DATA</c>.
		/// </summary>
		public Slope DelaySlope
		{
		    get
			{
				 return (Slope) this.Core.GetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupDelayDelaySlope);
			}
			set
			{
				this.Core.SetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupDelayDelaySlope, value);
			}
		}
		
		/// <summary>
		///Sets the trigger slope for the measurement of the <c>TSETup|THOLd:TOTRigger</c> parameters.
		/// </summary>
		public Slope ToTrigger
		{
		    get
			{
				 return (Slope) this.Core.GetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupDelayToTrigger);
			}
			set
			{
				// ToTrigger sets the trigger-side slope. DelaySlope sets the data-side slope of
				// the same delay measurement.
				this.Core.SetAttributeEnum<Slope>( this, (long) ObvoNoAttributes.MeasurementAmplitudetimeSetupDelayToTrigger, value);
			}
		}
	}
}
