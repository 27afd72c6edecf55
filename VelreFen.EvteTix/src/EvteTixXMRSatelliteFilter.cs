using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specific functions of the SMU Generator (MOD61 SAT)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	
	public class EvteTixXMRSatelliteFilter : IEvteTixXMRSatelliteFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the type of filter. (MOD61 SAT) 
		/// </summary>
		public FilterType FilterType
		{
			get
			{
				// Attribute id 3431 holds the satellite filter type, and the terrestrial filter
				// uses 3470 for the same setting.
				return Core.GetAttributeEnum<FilterType>(this,3431);
			}
			set
			{
				Core.SetAttributeEnum<FilterType>(this,3431,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for cosine roll-off filter (MOD61 SAT) 
		/// </summary>
		public double ParameterRootCosine
		{
			get
			{
				// Each filter parameter has its own attribute id (3432 to 3439), so changing the
				// filter type does not overwrite the values stored for the other filters.
				return (double)Core.GetAttributeDouble(this,3432);
			}
			set
			{
				Core.SetAttributeDouble(this,3432,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for cosine roll-off filter (MOD61 SAT) 
		/// </summary>
		public double ParameterCosine
		{
			get
			{
				// This has the same summary as ParameterRootCosine but reads attribute 3433, not
				// 3432, so the two values are independent.
				return (double)Core.GetAttributeDouble(this,3433);
			}
			set
			{
				Core.SetAttributeDouble(this,3433,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for RC Single Pole (Pure Gauss EDGE) filter (MOD61 SAT) 
		/// </summary>
		public double ParameterPureGauss
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3434);
			}
			set
			{
				Core.SetAttributeDouble(this,3434,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for RC Single Pole (Gauss) filter (MOD61 SAT) 
		/// </summary>
		public double ParameterGauss
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3435);
			}
			set
			{
				Core.SetAttributeDouble(this,3435,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for APCO25 Phase 1 filter (MOD61 SAT) 
		/// </summary>
		public double ParameterAPCO25
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3436);
			}
			set
			{
				Core.SetAttributeDouble(this,3436,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for Split-Phase filter (MOD61 SAT) 
		/// </summary>
		public double ParameterSplitPhase
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3437);
			}
			set
			{
				Core.SetAttributeDouble(this,3437,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for Double Pole (Lowpass) filter (MOD61 SAT) 
		/// </summary>
		public double ParameterLowpass
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3438);
			}
			set
			{
				Core.SetAttributeDouble(this,3438,value);
			}
		}
		
		/// <summary>
		/// Enter the reference filter parameter for Double Pole Lowpass - EVM Optimised filter (MOD61 SAT) 
		/// </summary>
		public double ParameterLowpassEVM
		{
			get
			{
				return (double)Core.GetAttributeDouble(this,3439);
			}
			set
			{
				Core.SetAttributeDouble(this,3439,value);
			}
		}
		
		/// <summary>
		/// Queries the symbol rate variation. (MOD61 SAT) 
		/// </summary>
		public int SymbolRateVariation
		{
			get
			{
				// Unlike the terrestrial filter, where SymbolRateVariation is read-only (3480),
				// the satellite value 3440 also has a setter.
				return (int)Core.GetAttributeInt(this,3440);
			}
			set
			{
				Core.SetAttributeInt(this,3440,value);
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

		/// <summary>
		/// Returns the repeated capability key, which stays null unless a group assigns it.
		/// </summary>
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
		internal EvteTixXMRSatelliteFilter (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		#endregion

		/// <summary>
		/// Factory used wherever a repeated capability group or a parent creates this class.
		/// </summary>
		internal static IEvteTixXMRSatelliteFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRSatelliteFilter(parent, core);
		}
	}
}
