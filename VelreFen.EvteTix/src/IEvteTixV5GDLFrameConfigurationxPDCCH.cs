using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// xPDCCH settings of one subframe, including the DCI list and dummy CCE content.
    /// </summary>
    public interface IEvteTixV5GDLFrameConfigurationxPDCCH : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Configures the ordered Downlink Control Information (DCI) elements list. The list defines the order of elements within signal as well as the lengths of information elements in number of bits.
        /// </summary>
        IEvteTixV5GDLFrameConfigurationxPDCCHDCI DCI { get; }
        /// <summary>
        /// Power as a double.
        /// </summary>
        double Power { get; set; }
        /// <summary>
        /// How dummy CCEs map to REGs.
        /// </summary>
        V5GDLFramexPDCCHDummyCCExREGs DummyCCExREGs { get; set; }
        /// <summary>
        /// Selects the type of data to be used as content for the unused CCEs in the current subframe. These bits are also called DummyCCE.
        /// </summary>
        DataSource DummyCCEDataSource { get; set; }
        /// <summary>
        /// Used when DummyCCEDataSource selects a data list.
        /// </summary>
        string DummyCCEDataList { get; set; }
        /// <summary>
        /// Sets the data pattern used to fill the unused CCEs in the current subframe. Use this parameter or DummyCCEDataList to define the data to be used.
        /// </summary>
        string DummyCCEDataPattern { get; set; }
    }
}
