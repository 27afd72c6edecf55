/*
 * ChannelBandwidth, FFTSize, ResourceBlocks and MappedResourceBlocks are settable. SamplingRate,
 * OccupiedBandwidth and the three subcarrier counts are get-only; the first two are doubles and
 * the counts are ints.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLPhysicalSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		EUTRAPhysicalSettingsChannelBandwidth ChannelBandwidth { get; set; }

		double SamplingRate { get; }

		int FFTSize { get; set; }

		int OccupiedSubcarriers { get; }

		int LeftGuardSubcarriers { get; }

		int RightGuardSubcarriers { get; }

		int ResourceBlocks { get; set; }

		EUTRADLPhysicalSettingsMappedResourceBlocks MappedResourceBlocks { get; set; }

		double OccupiedBandwidth { get; }
	}
}
