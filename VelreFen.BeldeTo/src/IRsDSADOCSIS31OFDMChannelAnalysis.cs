namespace VelreFen.BeldeTo
{
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D channel analysis.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMChannelAnalysis : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{

	    /// <summary>
	    /// Use this function to open the Amplitude and Phase vs Subcarrier plot on the D31D channel analysis screen.
	    /// </summary>
	    /// <remarks>
	    /// Use this function to open the Amplitude and Phase vs Subcarrier plot on the D31D channel analysis screen.
	    /// </remarks>
	    void DisplayAmplitudePhaseVsSubcarrierPlot();

	    /// <summary>
	    /// Rescales the amplitude and phase plot; open the plot first with
	    /// DisplayAmplitudePhaseVsSubcarrierPlot.
	    /// </summary>
	    void AutoScaleAmplitudePhaseVsSubcarrierPlot();

	    /// <summary>
	    /// Opens the amplitude and group delay plot that
	    /// AutoScaleAmplitudeGroupDelayVsSubcarrierPlot rescales.
	    /// </summary>
	    void DisplayAmplitudeGroupDelayVsSubcarrierPlot();
	    
	    void AutoScaleAmplitudeGroupDelayVsSubcarrierPlot();
	    
	    /// <summary>
	    /// Use this function to open the Echo Pattern plot on the D31D channel analysis screen.
	    /// </summary>
	    /// <remarks>
	    /// Use this function to open the Echo Pattern plot on the D31D channel analysis screen.
	    /// </remarks>
	    void DisplayEchoPatternPlot();
	}
}
