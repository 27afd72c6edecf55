using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Window ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationResultsRange : IZalvoBexAnalogDemodulationResultsRange
	{
		/// <summary>
		/// For the selected trace and measurement window, sets the demodulation result for which the indicators are returned.
		/// </summary>
		public AnalogDemodulationResultRangeResultType ResultType
		{
			// Getter and setter share one attribute ID, scoped to this window's selector.
			get => Core.GetAttributeEnum<AnalogDemodulationResultRangeResultType>(this, 702L);
			set => Core.SetAttributeEnum<AnalogDemodulationResultRangeResultType>(this, 702L, value);
		}
		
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


		/// <summary>
		/// Built only through the Range group of the results object, keyed by window.
		/// </summary>
		internal ZalvoBexAnalogDemodulationResultsRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexAnalogDemodulationResultsRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationResultsRange(parent, core);
		}
	}
}
