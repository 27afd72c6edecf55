/*
 * The stereo DS node: message-settings and hex-table children, enable, mode, deviation and phase
 * settings, a read-only data rate, a catalog of names, and user message tables keyed by
 * RepCapStereoDSGroup.
 */
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStereoDS: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixStereoGroupsMessageSettings StereoGroupsMessageSettings { get; }
		IEvteTixStereoGroupsHexTable StereoGroupsHexTable { get; }

		bool Enable { get; set; }
		StereoDSMode Mode { get; set; }
		double Deviation { get; set; }
		double Phase { get; set; }
		double DataRate { get; }
		StereoDSDataSet DataSet { get; set; }
		IEnumerable<string> GroupListCatalog { get; }
		/// <summary>
		/// Write-only, with no getter, so the loaded list cannot be read back through this
		/// property.
		/// </summary>
		string LoadGroupList { set; }
		StereoDSGroupsInputMethod UserGroupsInputMethod { get; set; }
		RepCapGroup<IEvteTixStereoGroupUserMessageTable, RepCapStereoDSGroup> StereoGroupUserMessageTable { get; }
	}
}
