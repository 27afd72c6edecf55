using System.Runtime.ExceptionServices;
using System.ComponentModel;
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
	public class TaldaRiaProtocolsDDR : ITaldaRiaProtocolsDDR, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first read of DecodingResults and then reused, so every caller shares one
		/// results object bound to this instance and its Core.
		/// </summary>
		private ITaldaRiaProtocolsDDRDecodingResults _taldaRiaProtocolsDDRDecodingResults;

		/// <summary>
		/// All DDR Decoding Results
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDRDecodingResults DecodingResults
		{
			get
			{
				// The ?? assignment is not locked, so two threads reading this first at the same
				// time may each build a results object and one of them is dropped.
				return _taldaRiaProtocolsDDRDecodingResults ?? (_taldaRiaProtocolsDDRDecodingResults = new TaldaRiaProtocolsDDRDecodingResults(this, Core));
			}
		}
		/// <summary>
		/// Defines/returns the used DDR standard.
		/// </summary>
		public DDRStandard Standard
		{
			get
			{
				// Each attribute is addressed by a fixed numeric ID together with this object, so
				// changing an ID sends the value to a different instrument setting.
				return Core.GetAttributeEnum<DDRStandard>(this, 2626L);
			}

			set
			{
				Core.SetAttributeEnum<DDRStandard>(this, 2626L, value);
			}
		}
		/// <summary>
		/// Selects the data source for DDR decoding.
		/// </summary>
		public ProtocolDDRSource DataSource
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolDDRSource>(this, 2627L);
			}

			set
			{
				// DataSource and StrobeSource share the ProtocolDDRSource enum but write separate
				// IDs (2627 and 2630), so the two sources are set independently.
				Core.SetAttributeEnum<ProtocolDDRSource>(this, 2627L, value);
			}
		}
		/// <summary>
		/// Sets or returns the data threshold.
		/// </summary>
		public double DataThreshold
		{
			get
			{
				return Core.GetAttributeDouble(this, 2628L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2628L, value);
			}
		}
		/// <summary>
		/// Sets or returns the data hysteresis.
		/// </summary>
		public double DataHysteresis
		{
			get
			{
				return Core.GetAttributeDouble(this, 2629L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2629L, value);
			}
		}
		/// <summary>
		/// Sets or returns the strobe source.
		/// </summary>
		public ProtocolDDRSource StrobeSource
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolDDRSource>(this, 2630L);
			}

			set
			{
				Core.SetAttributeEnum<ProtocolDDRSource>(this, 2630L, value);
			}
		}
		/// <summary>
		/// Sets or returns the strode threshold.
		/// </summary>
		public double StrobeThreshold
		{
			get
			{
				return Core.GetAttributeDouble(this, 2631L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2631L, value);
			}
		}
		/// <summary>
		/// Sets or returns the strobe hysteresis.
		/// </summary>
		public double StrobeHysteresis
		{
			get
			{
				return Core.GetAttributeDouble(this, 2632L);
			}

			set
			{
				Core.SetAttributeDouble(this, 2632L, value);
			}
		}
		/// <summary>
		/// All eye diagrams
		/// 
		/// </summary>
		public RepCapGroup<ITaldaRiaProtocolsDDREyeDiagram,RepCapEyeDiagram> EyeDiagram
		{
			get;private set;
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core must be set before any attribute is read or written, because every getter and
		/// setter passes through it.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>
		/// No info available
		/// </summary>
		public string Name
		{
			get
			{
				// Name is just RepCapKey, so it is null until the key has been assigned.
				return ((IRepCapValue)this).RepCapKey;
			}
		}
		/// <summary>
		/// For internal purposes only.
		/// </summary>
		/// <param name="parent">No info available</param>
		/// <param name="core">No info available</param>
		internal TaldaRiaProtocolsDDR(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
			// The eye diagram group is built eagerly here, unlike DecodingResults, and is given
			// this object as parent so that each eye diagram is addressed under this DDR instance.
			EyeDiagram = new RepCapGroup<ITaldaRiaProtocolsDDREyeDiagram, RepCapEyeDiagram>("EyeDiagram", this, TaldaRiaProtocolsDDREyeDiagram.Create, core);
		}
		/// <summary>
		/// Method for creating any repeated capability
		/// 
		/// </summary>
		internal static ITaldaRiaProtocolsDDR Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsDDR(parent, core);
		}
	}
}
