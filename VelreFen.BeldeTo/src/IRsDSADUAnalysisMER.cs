/*
 * MER results as read-only RMS and peak doubles for overall, partially equalized, pilot,
 * complementary pilot and filtered measurements. Pilot constellations are string sequences, and
 * Sign is read-write.
 */
using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
	public interface IRsDSADUAnalysisMER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		double FilteredRMS { get; }
		double FilteredPeak { get; }
	}
}
