using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Analog Demodulation Mode with Results
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationResults : IZalvoBexAnalogDemodulationResults
	{
		private IZalvoBexAnalogDemodulationResultsTrace _zalvoBexAnalogDemodulationResultsTrace;
		private IZalvoBexAnalogDemodulationResultsSummary _zalvoBexAnalogDemodulationResultsSummary;

		/// <summary>
		/// Child intended for accessing repeated capability Trace.
		/// </summary>
		public IZalvoBexAnalogDemodulationResultsTrace Trace => _zalvoBexAnalogDemodulationResultsTrace = _zalvoBexAnalogDemodulationResultsTrace ?? new ZalvoBexAnalogDemodulationResultsTrace(this, Core);

		/// <summary>
		/// Child intended for accessing repeating capability Summary.
		/// </summary>
		public IZalvoBexAnalogDemodulationResultsSummary Summary => _zalvoBexAnalogDemodulationResultsSummary = _zalvoBexAnalogDemodulationResultsSummary ?? new ZalvoBexAnalogDemodulationResultsSummary(this, Core);
		
		/// <summary>
		/// Repeated capability:  Window
		/// </summary>
		public RepCapGroup<IZalvoBexAnalogDemodulationResultsRange, RepCapWindow> Range { get; }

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


		internal ZalvoBexAnalogDemodulationResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Range entries are keyed by window; each is built on first use with this object as
			// parent.
			Range = new RepCapGroup<IZalvoBexAnalogDemodulationResultsRange, RepCapWindow>("Window", this, ZalvoBexAnalogDemodulationResultsRange.Create, core);
		}
		
		internal static IZalvoBexAnalogDemodulationResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationResults(parent, core);
		}
	}
}
