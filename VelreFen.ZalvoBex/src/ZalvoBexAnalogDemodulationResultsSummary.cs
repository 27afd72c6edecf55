using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Analog Demodulation Mode with use of repeated capability.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationResultsSummary : IZalvoBexAnalogDemodulationResultsSummary
	{
		/// <summary>
		/// Repeated capability:  Window
		/// </summary>
		public RepCapGroup<IZalvoBexAnalogDemodulationResultsSummaryWindows, RepCapWindow> Windows { get; }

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


		internal ZalvoBexAnalogDemodulationResultsSummary(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Each window child is built on first use with this summary object as parent.
			Windows = new RepCapGroup<IZalvoBexAnalogDemodulationResultsSummaryWindows, RepCapWindow>("Window", this, ZalvoBexAnalogDemodulationResultsSummaryWindows.Create, core);
		}
		
		internal static IZalvoBexAnalogDemodulationResultsSummary Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationResultsSummary(parent, core);
		}
		
		/// <summary>
		/// [CMDLINK CALC:MARK:FUNC:ADEM:{1} CALC:MARK:FUNC:ADEM]
		/// Returns the results of the selected modulation and type for the selected normal demodulation trace. See example how to enable the results and select the trace. You can retrieve only demodulation results types and detectors that are selected with method ResultType (for phase modulation, two detectors are available).
		/// Parameter Dependencies
		/// ● For modulation and type = SINad, THD, demodulation must be enabled
		/// ● For modulation = DELTapm and type = CURRent or PEAK, phase modulation measurement must be enabled
		/// Usage: Query only
		/// </summary>
		/// <param name="trace">No help available.</param>
		/// <param name="modulation">No help available.</param>
		/// <param name="measType">No help available.</param>
		/// <returns>result</returns>
		public double QueryModulationResult(int trace, ADEMType modulation, ADEMSummaryMeasType measType)
		{
			// NaN stays the result in simulation, so callers can tell no measurement was made.
			double result = Double.NaN;
			if (!Core.Simulating)
			{
				string numMeasType = Core.Ex.ZalvoBex_rngADEMSummaryMeasType.GetCmdString(measType);
				string numModulation = Core.Ex.ZalvoBex_rngADEMType.GetCmdString(modulation);
				result = Core.IO.QueryDouble($"CALC:MARK:FUNC:ADEM:{numModulation}:RES{trace}? {numMeasType}");
				Core.CheckStatus();
			}
			return result;
		}
		
		/// <summary>
		/// [CMDLINK CALC:MARK:FUNC:ADEM:{1}:REL CALC:MARK:FUNC:ADEM]
		/// Returns the relative demodulation result for the selected modulation and type. See example how to enable the results and select a relative demodulation result type (and a detector for PM). You can retrieve only enabled relative result types.
		/// Usage: Query only
		/// </summary>
		/// <param name="trace">No help available.</param>
		/// <param name="modulation">No help available.</param>
		/// <param name="measType">No help available.</param>
		/// <returns>result</returns>
		public double QueryModulationResultRelative(int trace, ADEMType modulation, ADEMSummaryMeasType measType)
		{
			// Same NaN default as QueryModulationResult while simulating.
			double result = Double.NaN;
			if (!Core.Simulating)
			{
				string numMeasType = Core.Ex.ZalvoBex_rngADEMSummaryMeasType.GetCmdString(measType);
				string numModulation = Core.Ex.ZalvoBex_rngADEMType.GetCmdString(modulation);
				result = Core.IO.QueryDouble($"CALC:MARK:FUNC:ADEM:{numModulation}:REL:RES{trace}? {numMeasType}");
				Core.CheckStatus();
			}
			return result;
		}
	}
}
