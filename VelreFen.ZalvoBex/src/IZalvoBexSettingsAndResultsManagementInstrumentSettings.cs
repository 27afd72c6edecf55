/*
 * File-name actions, Save, Recall, StartupRecall and Delete, sit beside SaveNext and DeleteAll,
 * which take no name, and two read-write mode enums.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexSettingsAndResultsManagementInstrumentSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        InstrumentSettingsMode Mode { get; set; }
        void DeleteAll();
        RecallMode RecallMode { get; set; }
        void SaveNext();
        void Delete(string fileName);
        void StartupRecall(string fileName);
        void Recall(string fileName);
        void Save(string fileName);
    }
}
