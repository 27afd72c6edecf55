/*
 * Manages stored fading settings by file name. Catalog returns names as strings, and delete, save
 * and recall each take one name.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEnumerable<string> Catalog { get; }

        void DeleteFadingSettings(string fileName);

        void SaveSettings(string fileName);

        void RecallFadingSettings(string fileName);
    }
}
