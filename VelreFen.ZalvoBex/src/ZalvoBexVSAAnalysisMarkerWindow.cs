using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Leaf node for the selected marker and window; methods send events, not values.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisMarkerWindow : IZalvoBexVSAAnalysisMarkerWindow, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Moves the delta marker to the maximum value of the selected trace.
		/// </summary>
		public void DeltamarkerAbsolutePeak()
		{
			// An event attribute takes no value; the peak search runs on whatever trace is
			// selected at the time of the call.
			Core.SetAttributeEvent(this, 885);
		}

		/// <summary>
		/// Moves the marker to the maximum value of the selected trace.
		/// </summary>
		public void MarkerAbsolutePeak()
		{
			// Same as the delta variant but moves the normal marker; ids 885 and 886 must stay
			// distinct.
			Core.SetAttributeEvent(this, 886);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal ZalvoBexVSAAnalysisMarkerWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAAnalysisMarkerWindow Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisMarkerWindow(parent, core);
		}
	}
}
