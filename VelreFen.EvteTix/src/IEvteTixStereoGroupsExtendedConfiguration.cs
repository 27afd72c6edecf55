/*
 * A container whose five members are all read-only accessors to child nodes: decoder information,
 * radio text, clock time and date, program-type name and other-networks information.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupsExtendedConfiguration: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixStereoGroupDecoderInformation StereoGroupDecoderInformation { get; }
		IEvteTixStereoGroupRadioTextOnly StereoGroupRadioTextOnly { get; }
		IEvteTixClockTimeAndDate ClockTimeAndDate { get; }
		IEvteTixStereoGroupProgramTypeName StereoGroupProgramTypeName { get; }
		IEvteTixStereoGroupOtherNetworksInformation StereoGroupOtherNetworksInformation { get; }
	}
}
