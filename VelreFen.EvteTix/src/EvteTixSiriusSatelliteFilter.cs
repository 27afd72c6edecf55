/*
 * Maps a filter child node onto Core attributes 3518 through 3527: one enum choosing the filter
 * kind and eight doubles, each readable and writable. Every access is a direct Core call with this
 * node as context, so values are never cached and a read returns what Core reports at that moment.
 * The satellite parameters node builds this object and passes itself as Parent, which places the
 * filter below it in the hierarchy.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSiriusSatelliteFilter : IVINET.Internal.IRepCapValue, IEvteTixSiriusSatelliteFilter
	{
		/// <summary>
		/// Core's generic enum helpers take and return FilterType directly, so this class does no
		/// conversion of its own.
		/// </summary>
		public FilterType FilterType
		{
			get
			{
				return this.Core.GetAttributeEnum<FilterType>(this, 3518);
			}
			set
			{
				this.Core.SetAttributeEnum(this, 3518, value);
			}
		}

		/// <summary>
		/// The seven Parameter doubles are separate attributes; this class does not tie any of them
		/// to FilterType, so setting one neither switches nor checks the filter kind.
		/// </summary>
		public double ParameterRootCosine
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3519);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3519, value);
			}
		}

		public double ParameterCosine
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3520);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3520, value);
			}
		}

		public double ParameterGaussPure
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3521);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3521, value);
			}
		}

		public double ParameterGauss
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3522);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3522, value);
			}
		}

		public double ParameterAPCO25
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3523);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3523, value);
			}
		}

		public double ParameterSplitPhase
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3524);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3524, value);
			}
		}

		public double ParameterLowpass
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3525);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3525, value);
			}
		}

		public double ParameterLowpassEVM
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3526);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3526, value);
			}
		}

		/// <summary>
		/// Forwarded unchanged, with no range or sign check in this class.
		/// </summary>
		public double SymbolRateVariation
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 3527);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 3527, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		/// <summary>
		/// Only stores the two links; the attribute members use them on each call.
		/// </summary>
		internal EvteTixSiriusSatelliteFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSiriusSatelliteFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSiriusSatelliteFilter(parent, core);
		}
	}
}
