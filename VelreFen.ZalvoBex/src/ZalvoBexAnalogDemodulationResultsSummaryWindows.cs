using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Window ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationResultsSummaryWindows : IZalvoBexAnalogDemodulationResultsSummaryWindows
	{
		/// <summary>
		/// Returns the measured modulation frequency in the time domain, that is the fundamental. The values are determined solely in the time domain.
		/// </summary>
		public double ModulationFrequency => Core.GetAttributeDouble(this, 693L);
		
		/// <summary>
		/// Returns the carrier power for the selected measurement window.
		/// </summary>
		public double CarrierPower => Core.GetAttributeDouble(this, 694L);
		
		/// <summary>
		/// Repeated capability:  Trace
		/// </summary>
		public RepCapGroup<IZalvoBexAnalogDemodulationResultsSummaryWindowsTraces, RepCapTrace> Traces { get; }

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


		internal ZalvoBexAnalogDemodulationResultsSummaryWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Trace children take this window as parent, so their attribute reads are resolved for
			// this window and the chosen trace.
			Traces = new RepCapGroup<IZalvoBexAnalogDemodulationResultsSummaryWindowsTraces, RepCapTrace>("Trace", this, ZalvoBexAnalogDemodulationResultsSummaryWindowsTraces.Create, core);
		}
		
		internal static IZalvoBexAnalogDemodulationResultsSummaryWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationResultsSummaryWindows(parent, core);
		}
	}
}
