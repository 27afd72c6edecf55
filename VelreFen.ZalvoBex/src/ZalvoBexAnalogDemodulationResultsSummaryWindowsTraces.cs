using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Repeated capability:  Trace ,  default value is 1
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationResultsSummaryWindowsTraces : IZalvoBexAnalogDemodulationResultsSummaryWindowsTraces
	{
		/// <summary>
		/// Makes the associated trace the one available via trace attributes or ZalvoBex.QueryModulationResult method.
		/// </summary>
		public void SelectTraceForResultSummary()
		{
			// An event attribute sends an action with no value; the result reads that follow
			// depend on this selection.
			Core.SetAttributeEvent(this, 695L);
		}
		
		/// <summary>
		/// Returns the value for the total harmonic distortion THD of the demodulated signal.
		/// </summary>
		public double THD => Core.GetAttributeDouble(this, 696L);
		
		/// <summary>
		/// Returns the value for the signal-to-noise-and-distortion ratio SINAD of the demodulated signal.
		/// </summary>
		public double SINAD => Core.GetAttributeDouble(this, 697L);
		
		/// <summary>
		/// Returns the carrier offset for the selected trace.
		/// </summary>
		public double CarrierOffset => Core.GetAttributeDouble(this, 698L);
		
		/// <summary>
		/// Returns the measured modulation frequency in the time domain, that is the fundamental. The values are determined solely in the time domain.
		/// </summary>
		public double ModulationFrequency => Core.GetAttributeDouble(this, 699L);
		
		/// <summary>
		/// Returns the carrier power for the selected trace.
		/// </summary>
		public double CarrierPower => Core.GetAttributeDouble(this, 700L);
		
		/// <summary>
		/// Returns the distortion result for the selected trace.
		/// </summary>
		public double ResultDistortion => Core.GetAttributeDouble(this, 701L);
		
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


		internal ZalvoBexAnalogDemodulationResultsSummaryWindowsTraces(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexAnalogDemodulationResultsSummaryWindowsTraces Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationResultsSummaryWindowsTraces(parent, core);
		}
	}
}
