/*
 * Describes a BT packet header as a repeated-capability item with read-write int LTAddress and
 * SEQNValue and read-write BTFlowControl and BTAcknowledgment enums. No methods are declared.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int LTAddress
        {
            get;
            set;
        }

        BTFlowControl FlowControl
        {
            get;
            set;
        }

        BTAcknowledgment Acknowledgment
        {
            get;
            set;
        }

        int SEQNValue
        {
            get;
            set;
        }
    }
}
