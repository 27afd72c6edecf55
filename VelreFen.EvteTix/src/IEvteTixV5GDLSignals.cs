using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Downlink signal power and BRS settings.
    /// </summary>
    public interface IEvteTixV5GDLSignals : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Power as a double.
        /// </summary>
        double PSyncPower { get; set; }
        /// <summary>
        /// Power as a double.
        /// </summary>
        double SSyncPower { get; set; }
        /// <summary>
        /// Power as a double.
        /// </summary>
        double ESyncPower { get; set; }
        /// <summary>
        /// Selects the number of active antenna ports for the BRS signal group.
        /// </summary>
        V5GDLSignalBRSNumberofAntennaPorts NumberofAntennaPorts { get; set; }
        /// <summary>
        /// For each base station and each cell, the BRS signals are transmitted using a fixed numbers of antenna ports and with a fixed periodicity.
        /// </summary>
        V5GDLSignalBRSTransmissionPeriod TransmissionPeriod { get; set; }

    }
}
