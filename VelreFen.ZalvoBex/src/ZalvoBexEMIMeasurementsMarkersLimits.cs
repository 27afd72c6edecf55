using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  LimitLine ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexEMIMeasurementsMarkersLimits : IZalvoBexEMIMeasurementsMarkersLimits
	{
		/// <summary>
		/// Returns the condition of the EMI limit test as an integer value.
		/// </summary>
		public int Condition => Core.GetAttributeInt(this, 708L);
		
		/// <summary>
		/// Returns the vertical distance between the selected marker and the corresponding limit line.
		/// </summary>
		public double VerticalDistance => Core.GetAttributeDouble(this, 709L);
		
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


		internal ZalvoBexEMIMeasurementsMarkersLimits(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexEMIMeasurementsMarkersLimits Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexEMIMeasurementsMarkersLimits(parent, core);
		}
	}
}
