using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GSaveRecall : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Queries a list of the available instrument setup files with extension *.li5g.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> SettingsCatalog { get; }
        /// <summary>
        /// Recalls the settings with *.li5g extension from the selected file.
        /// </summary>
        void RecallSettings(string fileName);
        /// <summary>
        /// Deletes settings with *.li5g extension from the selected file.
        /// </summary>
        void DeleteSettings(string fileName);
        /// <summary>
        /// Saves actual settings in a selected file with *.li5g extension.
        /// </summary>
        void SaveSettings(string fileName);
        /// <summary>
        /// Generates 5G waveform in an ARB file in a selected file with *.wv extension. The command is event and cannot be queried. No additional parameters are required.
        /// Name of the generated *.wv file consists of several keywords separated with underscore. A not configurable part is added automatically to the file name reflecting the values of the parameters which are set in the LTE signal generator. These parameters are not changed, when saving configuration by using the EvteTix.V5GENerator.SaveRecall.SAVerecall.
        /// </summary>
        void GenerateWaveformFile(string fileName);
    }
}
