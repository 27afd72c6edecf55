/*
 * Delete, recall and save each take a file name; Catalog is a read-only sequence of strings, and
 * there is no FastStore flag here.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixDMSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
        IEnumerable<string> Catalog { get; }
    }
}
