/*
 * Configures PRS. ConfigurationIndex is settable, while PeriodicityT_PRS and
 * SubframeOffsetDelta_PRS are get-only, so those two are read rather than assigned. MutingInfo is
 * a string.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPRSSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		int ConfigurationIndex { get; set; }

		int PeriodicityT_PRS { get; }

		int SubframeOffsetDelta_PRS { get; }

		int DLSubframes { get; set; }

		EUTRADLPRSBandwidth Bandwidth { get; set; }

		double Power { get; set; }

		string MutingInfo { get; set; }
	}
}
