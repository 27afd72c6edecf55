/*
 * The message-settings node: common and extended configuration children, two reset actions, a save
 * action that takes a file name, and per-group configurations keyed by RepCapStereoDSGroup.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoGroupsMessageSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixStereoGroupsCommonSettings StereoGroupsCommonSettings { get; }
		IEvteTixStereoGroupsExtendedConfiguration StereoGroupsExtendedConfiguration { get; }
		void SetToDefault();
		void SetActiveGrouptoDefault();
		void SaveSettings(string fileName);
		RepCapGroup<IEvteTixStereoGroupsConfiguration, RepCapStereoDSGroup> StereoGroupsConfiguration { get; }
	}
}
