/*
 * One delta marker: an on/off State, a linked reference marker, absolute and relative X positions,
 * read-only Y value and band power, peak and point stepping commands, and SetPowerReferenceLevel.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSpectrumAnalysisDeltaMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool State { get; set; }
		ReferenceMarker LinkedReferenceMarker { get; set; }
		double AbsoluteXPosition { get; set; }
		double RelativeXPosition { get; set; }
		double YPosition { get; }
		void ToMaximumPeak();
		void ToNextPeakLeft();
		void ToNextPeakRight();
		void ToNextPointLeft();
		void ToNextPointRight();
		void SetPowerReferenceLevel();
		double BandwidthPowerResult { get; }
	}
}
