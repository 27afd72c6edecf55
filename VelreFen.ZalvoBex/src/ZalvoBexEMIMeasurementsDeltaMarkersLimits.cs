using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  LimitLine ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexEMIMeasurementsDeltaMarkersLimits : IZalvoBexEMIMeasurementsDeltaMarkersLimits
	{
		/// <summary>
		/// Returns the condition of the EMI limit test as an integer value.
		/// </summary>
		public int Condition => Core.GetAttributeInt(this, 713L);
		
		/// <summary>
		/// Returns the vertical distance between the selected delta marker and the corresponding limit line.
		/// </summary>
		public double VerticalDistance => Core.GetAttributeDouble(this, 714L);
		
		/// <summary>
		/// Returns the valid value(s) for RepCapIdentifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current Index for RepCapIdentifier.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the selector value for RepCapIdentifier.
		/// </summary>
		public string Name => RepCapKey;
		
		/// Returns the parent of this RepCap value.			
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }


		internal ZalvoBexEMIMeasurementsDeltaMarkersLimits(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexEMIMeasurementsDeltaMarkersLimits Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexEMIMeasurementsDeltaMarkersLimits(parent, core);
		}
	}
}
