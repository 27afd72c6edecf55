/*
 * Uplink physical settings in which bandwidth, resource block count and FFT size are settable.
 * Occupied bandwidth, sampling rate and the three subcarrier counts expose only getters, so
 * callers cannot set them through this interface.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULPhysicalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAPhysicalSettingsChannelBandwidth ChannelBandwidth {get; set;}
		int ResourceBlocks {get; set;}
		int FFTSize {get; set;}
		double OccupiedBandwidth {get;}
		double SamplingRate {get;}
		int OccupiedSubcarriers {get;}
		int LeftGuardSubcarriers {get;}
		int RightGuardSubcarriers {get;}
	
	}
}
