using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Leaf node: every property reads or writes an instrument attribute for the selected trace and
	/// window through Core.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisTraceWindow : IZalvoBexVSAAnalysisTraceWindow, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the trace type (item to be recorded).
		/// </summary>
		public VSATraceEvaluation Evaluation
		{
			// Attribute id 883 is shared by getter and setter; changing one without the other
			// splits read and write onto different settings.
			get { return Core.GetAttributeEnum<VSATraceEvaluation>(this, 883); }
			set { Core.SetAttributeEnum<VSATraceEvaluation>(this, 883, value); }
		}

		/// <summary>
		/// Selects the burst and symbol for the measurements of the EVM vs Symbol and Magnitude Error vs Symbol measurements.
		/// </summary>
		public VSATraceSymbolSelection SymbolSelection
		{
			// Only meaningful for the EVM vs Symbol and Magnitude Error vs Symbol evaluations
			// selected through Evaluation.
			get { return Core.GetAttributeEnum<VSATraceSymbolSelection>(this, 884); }
			set { Core.SetAttributeEnum<VSATraceSymbolSelection>(this, 884, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Holds no state of its own besides parent and core; values are always fetched from the
		/// instrument.
		/// </summary>
		internal ZalvoBexVSAAnalysisTraceWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAAnalysisTraceWindow Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisTraceWindow(parent, core);
		}
	}
}
