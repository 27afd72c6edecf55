using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Root of the 5G waveform settings, with save and recall, trigger, marker, clock and downlink
    /// and uplink sub-objects.
    /// </summary>
    public interface IEvteTixV5G : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Allows saving and recalling 5G waveform setups.
        /// </summary>
        IEvteTixV5GSaveRecall SaveRecall { get; }
        /// <summary>
        /// Trigger, marker and clock settings for 5G waveforms.
        /// </summary>
        IEvteTixV5GTriggerMarkerClock TriggerMarkerClock { get; }
        /// <summary>
        /// Allows setting the downlink parameter.
        /// </summary>
        IEvteTixV5GDownlink Downlink { get; }
        /// <summary>
        /// Allows setting the uplink parameter.
        /// </summary>
        IEvteTixV5GUplink Uplink { get; }
        /// <summary>
        /// Includes the user defined setting in the 5G arbitrary waveform or disables them. If disabled, only the settings predefined by the 3GPP standard will be used in the generated 5G waveforms. Refer to Section Predefined 3GPP Test Models for a list of the available signals.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Resets the parameters of the 5G playlist to their default values. Following default values can be changed. They are changed, if there is no axis for respective keyword:
        /// -xPBCH
        /// -Modulation and coding scheme
        /// -First symbol
        /// -Last symbol
        /// -Resource blocks
        /// </summary>
        void SetToDefault();
        /// <summary>
        /// Selects the 3GPP predefined test model.
        /// </summary>
        string PredefinedConfiguration { get; set; }
        /// <summary>
        /// Queries the list of the predefined 5G .
        /// Query returns a string containing list of all predefined 5G signals. The entries are separated by commas.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> V5GPredefinedConfigurationCatalog { get; }
        /// <summary>
        /// Sets the transmission direction for the 5G waveform.
        /// The downlink direction is the transmission from the base station to the user equipment which is labeled as gNB. The uplink is transmission from the user equipment to the base  station. The name of the generated file reflects the type of the waveform.
        /// For example, for the downlink waveform, UE-ID and Cell-ID (physical cell ID) is integrated in the file name as [...]GNB_C-ID.[ID]_UE-ID.[ID]_.
        /// </summary>
        LinkDirection LinkDirection { get; set; }
        /// <summary>
        /// This command queries the calculated sequence length of the current V5G configuration.
        /// Query env returns an int value representing the calculated sequence length of the current V5G configuration. The value is represented in samples.
        /// </summary>
        int SequenceLength { get; }

    }
}
