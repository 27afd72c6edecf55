using System;
using System.ComponentModel;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	/// <summary>
	/// Terrestrial I/Q filter settings. Each filter shape has its own parameter attribute, so
	/// setting one shape's parameter does not change another's.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixSiriusTerrestrialFilter : IEvteTixSiriusTerrestrialFilter, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
		/// <summary>Gets or sets whether a compliant filter is used.</summary>
		public System.Boolean CompliantFilter
		{
			// Boolean attribute; it may interact with FilterType on the instrument side, but
			// nothing here links the two.
			get { return Core.GetAttributeBoolean(this, 3558L); }
			set { Core.SetAttributeBoolean(this, 3558L, value); }
		}
		/// <summary>After changing this setting, allow 5 ms for possible dependent settings to update.</summary>
		public FilterType FilterType
		{
			// Dependent parameters may take a short time to update after a write, as the summary
			// notes, so read them again after a pause.
			get { return (VelreFen.EvteTix.FilterType)Core.GetAttributeEnum<VelreFen.EvteTix.FilterType>(this, 3559L); }
			set { Core.SetAttributeEnum<VelreFen.EvteTix.FilterType>(this, 3559L, value); }
		}
		/// <summary>Defines the parameter value for the root cosine  I/Q filter.</summary>
		public System.Double ParameterRootCosine
		{
			// Only the parameter for the active FilterType is likely to apply; all of them are
			// still readable and writable at any time.
			get { return Core.GetAttributeDouble(this, 3560L); }
			set { Core.SetAttributeDouble(this, 3560L, value); }
		}
		/// <summary>Defines the parameter value for the cosine I/Q filter.</summary>
		public System.Double ParameterCosine
		{
			get { return Core.GetAttributeDouble(this, 3561L); }
			set { Core.SetAttributeDouble(this, 3561L, value); }
		}
		/// <summary>Defines the parameter value for the Gaussian I/Q filter. Requires instrument option SMU-K19.
		/// <para>
		/// SCPI: SOURce<hw>:DM|MDS:GAUSs <num></para>
		/// </summary>
		public System.Double ParameterGaussPure
		{
			// ParameterGaussPure and ParameterGauss are separate attributes with different IDs, so
			// they do not alias each other.
			get { return Core.GetAttributeDouble(this, 3562L); }
			set { Core.SetAttributeDouble(this, 3562L, value); }
		}
		/// <summary>Defines the parameter value for the Gaussian I/Q filter.</summary>
		public System.Double ParameterGauss
		{
			get { return Core.GetAttributeDouble(this, 3563L); }
			set { Core.SetAttributeDouble(this, 3563L, value); }
		}
		/// <summary>Defines the parameter value for the APCO  25 C4FM filter.</summary>
		public System.Double ParameterAPCO25
		{
			get { return Core.GetAttributeDouble(this, 3564L); }
			set { Core.SetAttributeDouble(this, 3564L, value); }
		}
		/// <summary>Defines the parameter value for the split phase filter.</summary>
		public System.Double ParameterSplitPhase
		{
			get { return Core.GetAttributeDouble(this, 3565L); }
			set { Core.SetAttributeDouble(this, 3565L, value); }
		}
		/// <summary>Defines the symbol rate variation.</summary>
		public System.Double SymbolRateVariation
		{
			// Stored as a Double and passed through without local limits.
			get { return Core.GetAttributeDouble(this, 3566L); }
			set { Core.SetAttributeDouble(this, 3566L, value); }
		}
		/// <summary>Defines the parameter value for the lowpass filter.</summary>
		public System.Double ParameterLowpass
		{
			get { return Core.GetAttributeDouble(this, 3567L); }
			set { Core.SetAttributeDouble(this, 3567L, value); }
		}
		/// <summary>Defines the parameter value for the lowpass EVM filter.</summary>
		public System.Double ParameterLowpassEVM
		{
			get { return Core.GetAttributeDouble(this, 3568L); }
			set { Core.SetAttributeDouble(this, 3568L, value); }
		}
		/// <summary>Defines the cut-off frequency range parameter for the 'Shift' filter.</summary>
		public System.Double CutOffFrequencyShift
		{
			// Used only by the 'Shift' filter, according to its summary.
			get { return Core.GetAttributeDouble(this, 3569L); }
			set { Core.SetAttributeDouble(this, 3569L, value); }
		}
		
		/// <summary>Gets and sets the repeated capability name for this instance.</summary>
		public string RepCapName {get; set;}
		/// <summary>Gets and sets the repeated capability key for this instance.</summary>
		public string RepCapKey {get; set;}
		/// <summary>Gets and sets the parent repeated capability value for this instance.</summary>
		public IRepCapValue Parent {get; set;}
		/// <summary>Gets and sets the core engine for this instance.</summary>
		internal Core Core {get; set;}
		/// <summary>Returns the repeated capability key of this instance as its name.</summary>
		public string Name {get { return RepCapKey; }}
		
		/// <summary>
		/// Leaf node; the constructor only stores Parent and Core.
		/// </summary>
		internal EvteTixSiriusTerrestrialFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSiriusTerrestrialFilter Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSiriusTerrestrialFilter(parent, core);
		}
		

	}
}
