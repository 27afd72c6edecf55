/*
 * Creates, lists, loads and saves scenarios. Load and Save take a file name, while Catalog returns
 * names as strings.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFSIMScenarioSaveLoad : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        void Create();

        IEnumerable<string> Catalog { get; }

        void Load(string fileName);

        void Save(string fileName);
    }
}
