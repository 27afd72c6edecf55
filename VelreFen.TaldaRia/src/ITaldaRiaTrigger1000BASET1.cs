/*
 * Describes the settings of one 1000BASE-T1 trigger instance. The interface extends IRepCapValue
 * and IIviRepeatedCapabilityIdentification, so each implementing object is one identified instance
 * inside a repeated-capability collection. Most settings come in groups of three: a condition plus
 * a Min and Max value, covering destination address, source address, length/type, CRC, data and
 * index. A block of bool error selections follows. Every member is a read-write property, and the
 * interface itself requires no order of calls.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTrigger1000BASET1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// Selects the trigger type through the Search1000BASE_T1Type enum. Nothing in the
        /// interface ties this choice to which of the field groups below applies.
        /// </summary>
        Search1000BASE_T1Type Type
        {
            get;
            set;
        }
        /// <summary>
        /// The only numeric threshold in this interface, held as a double. The field bounds below
        /// are strings instead.
        /// </summary>
        double TriggerLevel
        {
            get;
            set;
        }
        /// <summary>
        /// The field conditions here use ProtocolTriggerConditionStrict. The 100BASE-T1 interface
        /// uses ProtocolTriggerCondition, so a value from one cannot be assigned to the other
        /// without conversion.
        /// </summary>
        ProtocolTriggerConditionStrict DestinationAddressCondition
        {
            get;
            set;
        }
        string DestinationAddressMin
        {
            get;
            set;
        }
        string DestinationAddressMax
        {
            get;
            set;
        }
        ProtocolTriggerConditionStrict SourceAddressCondition
        {
            get;
            set;
        }
        string SourceAddressMin
        {
            get;
            set;
        }
        string SourceAddressMax
        {
            get;
            set;
        }
        ProtocolTriggerConditionStrict LengthTypeCondition
        {
            get;
            set;
        }
        string LengthTypeMin
        {
            get;
            set;
        }
        string LengthTypeMax
        {
            get;
            set;
        }
        ProtocolTriggerConditionStrict FrameCheckCRCCondition
        {
            get;
            set;
        }
        string FrameCheckCRCMin
        {
            get;
            set;
        }
        string FrameCheckCRCMax
        {
            get;
            set;
        }
        ProtocolTriggerConditionStrict DataCondition
        {
            get;
            set;
        }
        string DataMin
        {
            get;
            set;
        }
        string DataMax
        {
            get;
            set;
        }
        ProtocolTriggerConditionStrict IndexCondition
        {
            get;
            set;
        }
        /// <summary>
        /// The index bounds are int, while the other Min/Max pairs in this interface are strings.
        /// </summary>
        int IndexMin
        {
            get;
            set;
        }
        int IndexMax
        {
            get;
            set;
        }
        /// <summary>
        /// There are four error selections, each a separate bool. The interface has no combined
        /// setter for them.
        /// </summary>
        bool ErrorRSFEC
        {
            get;
            set;
        }
        bool ErrorCRC
        {
            get;
            set;
        }
        bool ErrorOutOfRange
        {
            get;
            set;
        }
        bool ErrorZeroTernarySymbol
        {
            get;
            set;
        }
        #endregion
    }
}
