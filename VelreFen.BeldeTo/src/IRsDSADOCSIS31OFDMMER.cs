/*
 * Declares MER readings grouped by profile A, profile filter, pilot, PLC, NCP and zero-bit-loaded
 * subcarriers, each with RMS and peak values. Every group except zero-bit-loaded also gives a list
 * of constellation strings. The compensation flag and Sign are the only settable members.
 */
namespace VelreFen.BeldeTo
{
	using System.Collections.Generic;
	
	using Ivi.Driver;
	
	
	
	/// <summary>
	/// Downstream OFDM MER readings, each also read with compensation applied.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMMER : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    /// <summary>
	    /// Switches MER compensation on; the matching Compensated values are read with it.
	    /// </summary>
	    bool MERCompensationEnabled { get; set; }

	    MERSign Sign { get; set; }
	
	    double RMSCompensatedOverall { get; }

	    /// <summary>
	    /// The overall RMS is also given partially equalized and equalized, in addition to the
	    /// compensated overall value.
	    /// </summary>
	    double RMSPartialyEqualized { get; }
	
	    double RMSEqualized { get; }
	
	    double Peak { get; }
	
	    double ProfileARMS { get; }

	    double MERProfileARMSCompensated { get; }
	    
	    double ProfileAPeak { get; }

	    IEnumerable<string> ProfileAConstellations { get; }
	
	    double ProfileFilterRMS { get; }

	    double MERProfileFilterRMSCompensated { get; }
	    
	    double ProfileFilterPeak { get; }

	    IEnumerable<string> ProfileFilterConstellations { get; }
	
	    double PilotRMS { get; }

	    double MERPilotRMSCompensated { get; }
	    
	    double PilotPeak { get; }

	    IEnumerable<string> PilotConstellations { get; }
	
	    double PLCRMS { get; }

	    double MERPLCRMSCompensated { get; }
	    
	    double PLCPeak { get; }

	    IEnumerable<string> PLCConstellations { get; }
	
	    /// <summary>
	    /// The NCP compensated reading is named without the MER prefix that the other compensated
	    /// members carry.
	    /// </summary>
	    double NCPRMS { get; }

	    double NCPRMSCompensated { get; }
	    
	    double NCPPeak { get; }

	    IEnumerable<string> NCPConstellations { get; }
	
	    double ZeroBitLoadedRMS { get; }

	    double MERZeroBitLoadedRMSCompensated { get; }
	    
	    double ZeroBitLoadedPeak { get; }
	}
}
