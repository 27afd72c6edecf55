/*
 * Manages three list families, control, data and mapping lists, each with a string catalog, a
 * delete method and a select property; control and data lists also support copy and write,
 * alongside memory and size readouts.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixDMListManagement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEnumerable<string> ListCatalog { get; }
        void ControlListCopy(string fileName);
        void ControlListDelete(string fileName);
        /// <summary>
        /// ListSelect, DataListSelect and DataListDataWrite are set-only, so their current values
        /// cannot be read through this interface.
        /// </summary>
        string ListSelect { set; }
        int NumberOfLines { get; }
        void ControlListDataWrite(string controlValues);
        int ControlListFreeMemory { get; }
        /// <summary>
        /// Tag queries hand back their result through an out string, not a return value.
        /// </summary>
        void ControlListTags(string listName, string tag, out string tagValue);
        void DMControlListTag(string controlList, string tagName, out string content);
        IEnumerable<string> DataListCatalog { get; }
        void DataListCopy(string fileName);
        void DataListDelete(string fileName);
        string DataListSelect { set; }
        string DataListDataWrite { set; }
        void DataListTags(string listName, string tag, out string tagValue);
        int NumberOfBits { get; set; }
        /// <summary>
        /// Start and length are passed as strings, not integers, and the data comes back through
        /// the out parameter.
        /// </summary>
        void DataListDataRead(string start, string length, out string listData);
        int DataListFreeMemory { get; }
        void DataListDataAppend(string listDataAppend);
        IEnumerable<string> MappingListCatalog { get; }
        void MappingListDelete(string listName);
        double FreeMemory { get; }
        int ListLength { get; }
        string MappingListSelect { get; set; }
    }
}
