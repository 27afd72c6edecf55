/*
 * Declares the Sirius root: five nested interfaces, an enable flag, a SetToDefault call, and
 * physical layer and data source settings. Version and DataListDate can only be read. DataList and
 * Pattern are strings that can be both read and written.
 */
using System;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSirius : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSiriusSaveRecall SiriusSaveRecall { get; }

		IEvteTixSiriusHDDStreaming SiriusHDDStreaming { get; }

		IEvteTixSiriusSatelliteParameters SiriusSatelliteParameters { get; }

		IEvteTixSiriusTerrestrialParameters SiriusTerrestrialParameters { get; }

		IEvteTixSiriusTrigger SiriusTrigger { get; }

		bool Enabled { get; set; }

		void SetToDefault();

		SiriusPhysicalLayer PhysicalLayer { get; set; }

		string Version {  get;}

		SiriusPhysicalLayerTransmission PhysicalLayerTransmission { get; set; }

		DataSource DataSource { get; set; }

		string DataList { get; set; }

		string DataListDate { get;  }

		string Pattern { get; set; }

	}
}
