/*
 * Delete, recall and save each take a settings file name as a string; Catalog is a read-only
 * sequence of strings, and FastStore is a read-write flag.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixDMESaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        bool FastStore { get; set; }
        void SaveSettings(string fileName);
        IEnumerable<string> Catalog { get; }
    }
}
