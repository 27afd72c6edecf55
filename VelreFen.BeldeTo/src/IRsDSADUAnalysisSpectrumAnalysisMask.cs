/*
 * Lower and upper masks are each set from paired X and Y double arrays, alongside Visible and
 * Clear.
 */
namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisSpectrumAnalysisMask : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Visible { get; set; }
		void Clear();
		void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY );
		void SetUpperMask( double[] upperPointsX, double[] upperPointsY );
	}
}
