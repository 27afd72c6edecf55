/*
 * Manages the DCI list of one subframe's xPDCCH through a writable SelectItem index, argument-free
 * list commands such as Append, Insert, Delete, Up and Down, and a DCITable group indexed by
 * RepCapV5GItem.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLFrameConfigurationxPDCCHDCI : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        int SelectItem { get; set; }
        void Append();
        void Insert();
        void Delete();
        void Down();
        void Up();
        void Reset();
        void ResolveConflicts();
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GDLFrameConfigurationxPDCCHDCITable, VelreFen.EvteTix.RepCapV5GItem> DCITable { get; }

    }
}
