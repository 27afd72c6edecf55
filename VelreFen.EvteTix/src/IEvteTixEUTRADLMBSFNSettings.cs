/*
 * Describes one repeated-capability settings node. It exposes two fixed child interfaces and three
 * settable values, with PMCH structures held in a RepCapGroup keyed by RepCapPMCH.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLMBSFNSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixEUTRADLMBSFNSubframeConfig EUTRADLMBSFNSubframeConfig { get; }

		IEvteTixEUTRADLMBSFNAreaInfo EUTRADLMBSFNAreaInfo { get; }

		EUTRADLMBSFNMode Mode { get; set; }

		double RhoA { get; set; }

		EUTRADLMBSFNUECategory UECategory { get; set; }

		RepCapGroup<IEvteTixEUTRADLPMCHStructure, RepCapPMCH> EUTRADLPMCHStructure { get; }
	}
}
