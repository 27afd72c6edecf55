/*
 * Describes one entry of the BT LE event-offset table as a repeated-capability item with a
 * read-write enable flag and a read-write double OffsetValue. Entries are reached through the
 * BTLEEventOffsetSettingTable group of the event configuration.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTEventConfigurationBTLEEventOffsetSettingTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BTLEEventOffsetEnabled
        {
            get;
            set;
        }

        double OffsetValue
        {
            get;
            set;
        }
    }
}
