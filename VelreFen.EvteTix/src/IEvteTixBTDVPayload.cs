/*
 * Describes a BT data payload as a repeated-capability item with a read-write BTLEDataSource
 * DataSource and read-write DataList and Pattern strings. No methods are declared.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTDVPayload : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        BTLEDataSource DataSource
        {
            get;
            set;
        }

        string DataList
        {
            get;
            set;
        }

        string Pattern
        {
            get;
            set;
        }
    }
}
