/*
 * One cell of a downlink user configuration, carrying only a readable and writable TxMode.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLUserConfigurationCell : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        DLFrameUserTxMode TxMode { get; set; }

    }
}
