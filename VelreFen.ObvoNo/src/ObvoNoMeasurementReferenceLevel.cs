using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoMeasurementReferenceLevel : IObvoNoMeasurementReferenceLevel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each ReferenceLevel key gets its own node, so one trace can hold several reference-level
		/// sets that are selected with Set.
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
		/// Built through the ReferenceLevel group factory with the measurement node as its parent.
		/// </summary>
		internal ObvoNoMeasurementReferenceLevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IObvoNoMeasurementReferenceLevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoMeasurementReferenceLevel(parent, core);
		}
	}
	
	public partial class ObvoNoMeasurementReferenceLevel
	{
		/// <summary>
		///Enables the definition and query of the lower, middle, and upper reference levels for the specified measurement trace.
		/// </summary>
		public bool Enabled
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementReferenceLevelEnabled);
			}
			set
			{
				// The absolute and relative levels below are meant to be used while this is
				// enabled.
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.MeasurementReferenceLevelEnabled, value);
			}
		}
		
		/// <summary>
		///Defines whether to define and query the reference levels in absolute or relative terms to the highest sample value.
		/// </summary>
		public AbsoluteRelative Mode
		{
		    get
			{
				 return (AbsoluteRelative) this.Core.GetAttributeEnum<AbsoluteRelative>( this, (long) ObvoNoAttributes.MeasurementReferenceLevelMode);
			}
			set
			{
				// Mode chooses which family applies. In absolute mode the Absolute* values are
				// used, and in relative mode the Relative* values are used, measured against the
				// highest sample value.
				this.Core.SetAttributeEnum<AbsoluteRelative>( this, (long) ObvoNoAttributes.MeasurementReferenceLevelMode, value);
			}
		}
		
		/// <summary>
		///Sets the absolute lower reference level. Unit: Sample value
		/// </summary>
		public double AbsoluteLower
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteLower);
			}
			set
			{
				// Keep lower ≤ middle ≤ upper. This setter does not enforce the order, so any
				// check happens only in Core or on the instrument.
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteLower, value);
			}
		}
		
		/// <summary>
		///Sets the absolute middle reference level. Unit: Sample value
		/// </summary>
		public double AbsoluteMiddle
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteMiddle);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteMiddle, value);
			}
		}
		
		/// <summary>
		///Sets the absolute upper reference level. Unit: Sample value
		/// </summary>
		public double AbsoluteUpper
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteUpper);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteUpper, value);
			}
		}
		
		/// <summary>
		///Sets the absolute hysteresis of the lower, upper, and middle reference levels. Unit: Sample value
		/// </summary>
		public double AbsoluteHysteresis
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteHysteresis);
			}
			set
			{
				// One hysteresis value applies to all three absolute levels, in sample-value
				// units.
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelAbsoluteHysteresis, value);
			}
		}
		
		/// <summary>
		///Sets how the instrument measures the relative reference levels. Set <see cref="RelativeMode" /> attribute using <see cref="ReferenceLevelRelativeMode" /> enum value, or use <see cref="ReferenceLevelRelativeMode" /> enum extensions to access it as <c>string</c> value.
		/// </summary>
		public ReferenceLevelRelativeMode RelativeMode
		{
		    get
			{
				 return (ReferenceLevelRelativeMode) this.Core.GetAttributeEnum<ReferenceLevelRelativeMode>( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeMode);
			}
			set
			{
				this.Core.SetAttributeEnum<ReferenceLevelRelativeMode>( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeMode, value);
			}
		}
		
		/// <summary>
		///Sets the relative lower reference level
		/// </summary>
		public double RelativeLower
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeLower);
			}
			set
			{
				// The relative levels have no unit in their summaries and are not checked here.
				// Keep the same lower ≤ middle ≤ upper order as for the absolute levels.
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeLower, value);
			}
		}
		
		/// <summary>
		///Sets the relative middle reference level
		/// </summary>
		public double RelativeMiddle
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeMiddle);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeMiddle, value);
			}
		}
		
		/// <summary>
		///Sets the relative upper reference level
		/// </summary>
		public double RelativeUpper
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeUpper);
			}
			set
			{
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeUpper, value);
			}
		}
		
		/// <summary>
		///Sets the relative hysteresis of the lower, upper, and middle reference levels.
		/// </summary>
		public double RelativeHysteresis
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeHysteresis);
			}
			set
			{
				// One hysteresis value applies to all three relative levels.
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.MeasurementReferenceLevelRelativeHysteresis, value);
			}
		}
		
		/// <summary>
		///Defines the number of the reference level set to use if you have enabled multiple reference level sets via commands of the type: <c>Reference2...</c>, <c>Reference3...</c>, <c>Reference4...</c>.
		/// <para>You can perform a measurement using one set and query the result for all reference levels.</para>
		/// </summary>
		public int Set
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.MeasurementReferenceLevelSet);
			}
			set
			{
				// Set picks which enabled reference-level set drives the measurement. Results can
				// still be queried for every set.
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.MeasurementReferenceLevelSet, value);
			}
		}
	}
}
