namespace VelreFen.ZalvoBex
{
	using System;
	using System.Linq;
	using IVINET.Internal;

	/// <summary>
	/// Configures sweep and reference range settings for the trace data in the selected window.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks : IZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks
	{
		IZalvoBexMeasurementSpectrumEmissionMaskReferenceRange _zalvoBexMeasurementSpectrumEmissionMaskReferenceRange;
		public IZalvoBexMeasurementSpectrumEmissionMaskReferenceRange ReferenceRange
		{
			get
			{
				// The reference range is created lazily per subblock, with this subblock as its
				// parent.
				if (_zalvoBexMeasurementSpectrumEmissionMaskReferenceRange == null)
					this._zalvoBexMeasurementSpectrumEmissionMaskReferenceRange = new ZalvoBexMeasurementSpectrumEmissionMaskReferenceRange(this, Core);
				return this._zalvoBexMeasurementSpectrumEmissionMaskReferenceRange; 
			}
		}
		/// <summary>
		/// Defines the center frequency.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double Frequency
		{
			get
	        { 
				// Each subblock's center frequency is addressed through its own repeated
				// capability.
				return Core.GetAttributeDouble(this, 344); 
	        }
			set 
	        { 
				// The value is passed on unvalidated.
				Core.SetAttributeDouble(this, 344, value); 
	        }
		}
		/// <summary>
		/// Enables emission mask measurements with two individual sweeps for sweep list measurements. If disabled (default), the sweep list measurement uses a normal, coherent sweep. This setting is not available for overall limit testing.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public bool SweepListFastSEMEnabled
		{
			get
	        { 
				return Core.GetAttributeBoolean(this, 345); 
	        }
			set 
	        { 
				// Per the summary, this setting is unavailable for overall limit testing, and the
				// instrument may reject it there.
				Core.SetAttributeBoolean(this, 345, value); 
	        }
		}
		/// <summary>
		/// If enabled, the setting from subblock 1 or block 1 is applied to all subblocks.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public bool SweepListSymmetricalSetupEnabled
		{
			get
	        { 
				return Core.GetAttributeBoolean(this, 346); 
	        }
			set 
	        { 
				// When enabled, per the summary, the first subblock's setup overrides the others.
				Core.SetAttributeBoolean(this, 346, value); 
	        }
		}
		/// <summary>
		/// Defines the maximum number of emission mask range groups.
		/// <para>
		/// Attribute is: read only.
		/// </para></summary>
		public int NumberOfRanges
		{
			get
	        { 
				// This is read-only and reports the instrument's maximum, not how many Ranges
				// entries are in use.
				return Core.GetAttributeInt(this, 347); 
	        }
		}
		
		/// <summary>
		/// Returns a collection of the ZalvoBexMeasurementSpectrumEmissionMaskPowerClasses
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses,RepCapPowerClass> PowerClasses { get; }
		/// <summary>
		/// Returns a collection of the ZalvoBexMeasurementSpectrumEmissionMaskRanges
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskRanges,RepCapRange> Ranges { get; }
		
		#region RepCaps
		/// <summary>
		/// Gets/Sets the name of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Gets/Sets the key of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// Gets/Sets the parent of the repeated capability. Used internally to browse the hierarchy of repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Gets/Sets the instrument core. Used internally to query and set attributes.
		/// </summary>
		internal IVINET.Internal.Core Core{get; set;}
		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name {get {return RepCapKey;} }
		#endregion
		
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be assigned before the nested groups are built, because both receive it.
			Core = core;
			Parent = parent;
				// Direct nested repeated capabilities identifications
			PowerClasses = new IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses,RepCapPowerClass>("PowerClass",this,new IVINET.Internal.CreateClass(ZalvoBexMeasurementSpectrumEmissionMaskPowerClasses.Create),core);
			// The group names "PowerClass" and "Range" must match the repeated-capability names
			// the RepCapManager resolves.
			Ranges = new IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskRanges,RepCapRange>("Range",this,new IVINET.Internal.CreateClass(ZalvoBexMeasurementSpectrumEmissionMaskRanges.Create),core);
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks(parent, core);
		}
		#endregion
		
		/// <summary>
		/// Gets the result of the spectrum emission mask measurement. 
		/// </summary>
		/// <param name="resultType">Selects the measurement result type.</param>
		/// <returns>The queried result value.</returns>
		public double Result(PowerMeasurementResultType resultType)
		{
			// Simulation always returns 0.0 without contacting the instrument.
			if (Core.Simulating) {
				return 0.0;
			}
			// The result type is mapped to its command token before the query is built.
			string commandPart1 = Core.Ex.ZalvoBex_rngPowerMeasurementResultType.GetCmdString(resultType);
			// The POW suffix is this subblock's own repeated-capability value, not the parent's.
			double response = Core.IO.QueryDouble($"CALC:MARK:FUNC:POW{Core.RepCapManager.GetValue(RepCapName,RepCapKey)}:RES? " + commandPart1);
			// The status is checked only after QueryDouble, so a parse failure throws before any
			// instrument error is read.
			Core.CheckStatus();
			return response;
		}
	}
}
