using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Precoding of an allocation; NumberOfLayers can only be read.
    /// </summary>
    public interface IEvteTixV5GDLFrameConfigurationSubframeAllocationPrecoding : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Selects the precoding scheme used for the allocation.
        /// </summary>
        V5GSubframePrecodingScheme Scheme { get; set; }
        /// <summary>
        /// Sets the number of layers (columns) planned for each allocation.
        /// </summary>
        int NumberOfLayers { get; }
        /// <summary>
        /// Sets the number of antenna ports to use for a BCH allocation.
        /// </summary>
        V5GSubframeAntennaPorts AntennaPorts { get; set; }

    }
}
