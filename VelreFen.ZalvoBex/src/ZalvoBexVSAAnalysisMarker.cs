/*
 * Represents one selected marker; it has no attributes of its own and only opens a Window group,
 * so marker actions are reached as Marker, then Window, then a call such as MarkerAbsolutePeak.
 */
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisMarker : IZalvoBexVSAAnalysisMarker, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public RepCapGroup<IZalvoBexVSAAnalysisMarkerWindow, RepCapWindow> Window { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal ZalvoBexVSAAnalysisMarker(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Each window created by this group gets this marker as parent and the same Core,
			// through ZalvoBexVSAAnalysisMarkerWindow.Create.
			Window = new RepCapGroup<IZalvoBexVSAAnalysisMarkerWindow, RepCapWindow>("Window", this, ZalvoBexVSAAnalysisMarkerWindow.Create, core);
		}

		/// <summary>
		/// Factory handed to the Marker group in ZalvoBexVSAAnalysis.
		/// </summary>
		internal static IZalvoBexVSAAnalysisMarker Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisMarker(parent, core);
		}
	}
}
