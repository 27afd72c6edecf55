/*
 * Holds one CORESET's settings and a DCITable group addressed by RepCapNR5GDCI.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCORESET : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This takes a file name and returns nothing, unlike the properties, which are read and
        /// written directly.
        /// </summary>
        void NR5GSchedulingAllocationCORESETDataList(string fileName);
        /// <summary>
        /// Each DCI table entry is an IEvteTixNR5GSchedulingCORESETDCITable, which in turn holds
        /// the DCI content.
        /// </summary>
        RepCapGroup<IEvteTixNR5GSchedulingCORESETDCITable, RepCapNR5GDCI> DCITable {get;}
        bool Enabled {get;set;}
        NR5GSchedulingCORESETBundleSize BundleSize {get;set;}
        int ShiftIndex {get;set;}
        NR5GSchedulingCORESETSize Size {get;set;}
        bool UseDMRSScramblingIDEnabled {get;set;}
        int DMRSScramblingID {get;set;}
        bool UseBitmapForResourcesEnabled {get;set;}
        /// <summary>
        /// Declared as long rather than int, so it can hold values beyond the int range.
        /// </summary>
        long FrequencyDomainResources {get;set;}
        int DCIs {get;set;}
        DataSource DataSource {get;set;}
        string DataList {get;set;}
        int Pattern {get;set;}
        NR5GCORESETState State {get;set;}
        int ActiveULBWP {get;set;}
        NR5GCORESETPrecoderGranula PrecoderGranula {get;set;}
        int TCI {get;set;}
        NR5GTCISizeInDCI12 TCISizeInDCI1_2 {get;set;}
        int ID {get;set;}
        NR5GSchedulingAllocationCORESETDMRSReferencePoint DMRSReferencePoint {get;set;}
    }
}
