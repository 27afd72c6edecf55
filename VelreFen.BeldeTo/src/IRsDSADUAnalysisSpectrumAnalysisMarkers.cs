/*
 * One marker: an on/off State, read-write X and read-only Y position, left and right peak and
 * point stepping commands, and SetPowerReferenceLevel.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSpectrumAnalysisMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool State { get; set; }
		double XPosition { get; set; }
		double YPosition { get; }
		void ToMaximumPeak();
		void ToNextPeakLeft();
		void ToNextPeakRight();
		void ToNextPointLeft();
		void ToNextPointRight();
		void SetPowerReferenceLevel();
	}
}
