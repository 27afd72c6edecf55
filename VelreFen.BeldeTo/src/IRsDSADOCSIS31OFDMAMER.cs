/*
 * Declares read-only OFDMA MER results grouped as overall data, pilot, complementary pilot and
 * IUC, each with RMS and peak values. The pilot, complementary pilot and IUC groups also give a
 * sequence of constellation strings. Sign is the only member that can be set.
 */
namespace VelreFen.BeldeTo
{
	using System.Collections.Generic;
	
	using Ivi.Driver;
	
	
	
	public interface IRsDSADOCSIS31OFDMAMER : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
	    MERSign Sign { get; set; }
	
	    double RMS { get; }
	
	    double RMSPartialyEqualized { get; }
	
	    double Peak { get; }
	
	    double PilotRMS { get; }
	
	    double PilotPeak { get; }
	
	    IEnumerable<string> PilotConstellations { get; }
	
	    double ComplementaryPilotRMS { get; }
	
	    double ComplementaryPilotPeak { get; }
	
	    IEnumerable<string> ComplementaryPilotConstellations { get; }
	
	    double MapGenIUCRMS { get; }
	
	    double IUCPeak { get; }
	
	    IEnumerable<string> IUCConstellations { get; }
	}
}
