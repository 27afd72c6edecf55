/*
 * Stores GBAS settings by file name. Catalog returns names, FastStore is a read-write switch, and
 * delete, recall and save each take one name.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEnumerable<string> Catalog { get; }

        bool FastStore { get; set; }

        void DeleteSettings(string fileName);

        void RecallSettings(string fileName);

        void SaveSettings(string fileName);
    }
}
