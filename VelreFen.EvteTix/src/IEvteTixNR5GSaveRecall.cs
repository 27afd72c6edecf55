/*
 * Lists stored settings and test-model files through three get-only string sequences; the methods
 * act on a file name passed as a string and return nothing.
 */
using System.Collections.Generic;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These catalogs are IEnumerable&lt;string&gt;, which is why System.Collections.Generic is
        /// imported.
        /// </summary>
        IEnumerable<string> SettingsCatalog {get;}
        IEnumerable<string> DownlinkSettingsTestModelCatalog {get;}
        IEnumerable<string> UplinkSettingsTestModelCatalog {get;}
        void RecallSettings(string fileName);
        void DeleteSettings(string fileName);
        void SaveSettings(string fileName);
        void GenerateWaveformFile(string fileName);
        void DownlinkSettingsTestModel(string fileName);
        void UplinkSettingsTestModel(string fileName);
        void FilterLoad(string fileName);
    }
}
