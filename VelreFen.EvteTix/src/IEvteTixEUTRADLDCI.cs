/*
 * Declares a DCI list: SelectedItem picks an entry, seven parameterless methods act on the list,
 * DCIConflicts is a read-only int, and EUTRADLDCITable is a RepCapGroup of rows keyed by
 * RepCapDCI.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability DCI
    /// </summary> 
    public interface IEvteTixEUTRADLDCI : IVINET.Internal.IRepCapValue
    {
        int SelectedItem { get; set; }

        void Append();

        void Insert();

        void Delete();

        void Down();

        void Up();

        void Reset();

        void DCIResolveConflicts();

        int DCIConflicts { get; }

        RepCapGroup<IEvteTixEUTRADLDCITable, RepCapDCI> EUTRADLDCITable { get; }

    }
}
