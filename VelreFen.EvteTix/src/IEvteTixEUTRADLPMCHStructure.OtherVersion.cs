/*
 * Describes one PMCH structure entry with settable enable, count, allocation range, MCS,
 * scheduling period, and a data source with its list and pattern strings. Modulation is the only
 * get-only member.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPMCHStructure : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRADLMBSFNPMCHCommonSubframeAP SubframeAP { get; set; }

		bool Enabled { get; set; }

		int NumberofPMCHs { get; set; }

		int PMCHSFAllocStart { get; set; }

		int SFAllocEnd { get; set; }

		int MCS { get; set; }

		bool MCSTwo { get; set; }

		EUTRADLPMCHModulation Modulation { get; }

		EUTRADLMBSFNPMCHSchedulingPeriod SchedulingPeriod { get; set; }

		DataSource DataSource { get; set; }

		string DataList { get; set; }

		string Pattern { get; set; }
	}
}
