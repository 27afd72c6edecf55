/*
 * Describes the settings of one 100BASE-T1 trigger instance, as a repeated-capability value that
 * carries its own identification. The interface pairs a FrameType selection with condition and
 * Min/Max groups for destination address, source address, type/length, CRC, data and index. Three
 * bool error selections close it. Each member can be both read and written, and the interface
 * imposes no call order.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTrigger100BASET1 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        FrameType Type
        {
            get;
            set;
        }
        /// <summary>
        /// Conditions in this interface use ProtocolTriggerCondition, not the Strict variant used
        /// by the 1000BASE-T1 interface.
        /// </summary>
        ProtocolTriggerCondition DestinationAddressCondition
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
        ProtocolTriggerCondition SourceAddressCondition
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
        ProtocolTriggerCondition TypeLengthCondition
        {
            get;
            set;
        }
        /// <summary>
        /// This group is named TypeLength here, while the 1000BASE-T1 interface names it
        /// LengthType. Code shared between the two must map the names by hand.
        /// </summary>
        string TypeLengthMin
        {
            get;
            set;
        }
        string TypeLengthMax
        {
            get;
            set;
        }
        ProtocolTriggerCondition CRCCondition
        {
            get;
            set;
        }
        string CRCMin
        {
            get;
            set;
        }
        string CRCMax
        {
            get;
            set;
        }
        ProtocolTriggerCondition DataCondition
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
        ProtocolTriggerCondition IndexCondition
        {
            get;
            set;
        }
        /// <summary>
        /// Index bounds are int. The address, type/length, CRC and data bounds are strings.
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
        /// The error selections are preamble, CRC and SFD, each an independent bool.
        /// </summary>
        bool ErrorPreamble
        {
            get;
            set;
        }
        bool ErrorCRC
        {
            get;
            set;
        }
        bool ErrorSFD
        {
            get;
            set;
        }
        #endregion
    }
}
