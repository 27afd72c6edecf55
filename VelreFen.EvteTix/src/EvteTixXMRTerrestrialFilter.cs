using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRTerrestrialFilter : IEvteTixXMRTerrestrialFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables a root cosine FIR filter with spectrum compliant parameters related to the symbol rate. (MOD61 SAT) 
		/// </summary>
		public bool CompliantFilter
		{
			get
			{
				// When enabled, the summary says a root cosine FIR filter with parameters tied to
				// the symbol rate is used.
				return (bool)Core.GetAttributeBoolean(this,3469);
			}
			set
			{
				Core.SetAttributeBoolean(this,3469,value);
			}
		}
		
		/// <summary>
		/// Selects the type of filter. (MOD61 SAT) 
		/// </summary>
		public FilterType FilterType
		{
			get
			{
				// Attribute 3470 is the terrestrial filter type, independent of the satellite type
				// at 3431.
				return Core.GetAttributeEnum<FilterType>(this,3470);
			}
			set
			{
				Core.SetAttributeEnum<FilterType>(this,3470,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for cosine roll-off filter (MOD61 SAT) 
		/// </summary>
		public double ParameterRootCosine
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3471);
			}
			set
			{
				Core.SetAttributeDouble(this,3471,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for cosine roll-off filter (MOD61 SAT) 
		/// </summary>
		public double ParameterCosine
		{
			get
			{
				// Shares its summary with ParameterRootCosine but is a separate attribute, 3472.
				return (double)Core.GetAttributeDouble(this,3472);
			}
			set
			{
				Core.SetAttributeDouble(this,3472,value);
			}
		}
		
		/// <summary>
		/// Enter the filter parameter for cosine roll-off filter (MOD61 SAT) 
		/// </summary>
		public double CosineCutoffFrequencyShift
		{
			get
			{
				// The cutoff frequency shift (3473) is an extra cosine setting that exists only
				// for the terrestrial filter.
				return (double)Core.GetAttributeDouble(this,3473);
			}
			set
			{
				Core.SetAttributeDouble(this,3473,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for PureGauss filter (MOD61 SAT) 
		/// </summary>
		public double ParameterPureGauss
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3474);
			}
			set
			{
				Core.SetAttributeDouble(this,3474,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for Gauss filter (MOD61 SAT) 
		/// </summary>
		public double ParameterGauss
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3475);
			}
			set
			{
				Core.SetAttributeDouble(this,3475,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for APCO25 filter (MOD61 SAT) 
		/// </summary>
		public double ParameterAPCO25
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3476);
			}
			set
			{
				Core.SetAttributeDouble(this,3476,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for Split-Phase filter (MOD61 SAT) 
		/// </summary>
		public double ParameterSplitPhase
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3477);
			}
			set
			{
				Core.SetAttributeDouble(this,3477,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for Lowpass filter (MOD61 SAT) 
		/// </summary>
		public double ParameterLowpass
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3478);
			}
			set
			{
				Core.SetAttributeDouble(this,3478,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for Lowpass EVM filter (MOD61 SAT) 
		/// </summary>
		public double ParameterLowpassEVM
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3479);
			}
			set
			{
				Core.SetAttributeDouble(this,3479,value);
			}
		}
		
		/// <summary>
		/// Queries the symbol rate variation. (MOD61 SAT) 
		/// </summary>
		public int SymbolRateVariation
		{
			get
			{
				// Read-only here, while the satellite filter's SymbolRateVariation can also be
				// written.
				return (int)Core.GetAttributeInt(this,3480);
			}
		}
		
		#region IVI.NET Foundation classes

		/// <summary>
		/// Gets and sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets and Sets the parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets and Sets the core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		public string Name 
		{
			get
			{
				return RepCapKey;
			}
		}

		#endregion


		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent"></param>
		/// <param name="core"></param>
		internal EvteTixXMRTerrestrialFilter (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		internal static IEvteTixXMRTerrestrialFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory for the lazily created terrestrial filter child.
			return new EvteTixXMRTerrestrialFilter(parent, core);
		}
	}
}
