using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines the functionality for repeated Trigger1000BASET1 capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTrigger1000BASET1 : ITaldaRiaTrigger1000BASET1, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 1000BASE-T1 trigger type.
        /// </summary>
        public Search1000BASE_T1Type Type
        {
            // Every property in this class reads or writes the instrument through Core under a
            // fixed attribute ID, with this instance passed so the repeated capability selector is
            // applied; the ID, not the property name, decides which setting is touched.
            get { return Core.GetAttributeEnum<Search1000BASE_T1Type>(this, 888); }
            set { Core.SetAttributeEnum<Search1000BASE_T1Type>(this, 888, value); }
        }

        /// <summary>
        /// Trigger level voltage.
        /// </summary>
        public double TriggerLevel
        {
            // The level is passed as a double with no range check here, so any limit is enforced
            // by Core or the instrument.
            get { return Core.GetAttributeDouble(this, 889); }
            set { Core.SetAttributeDouble(this, 889, value); }
        }

        /// <summary>
        /// Conditions for the trigger event.
        /// </summary>
        public ProtocolTriggerConditionStrict DestinationAddressCondition
        {
            // Each field of the frame has a condition plus a Min and Max pair; the Max value is
            // only meaningful for range conditions of ProtocolTriggerConditionStrict.
            get { return Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 890); }
            set { Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 890, value); }
        }

        /// <summary>
        /// Minimum destination MAC address.
        /// </summary>
        public string DestinationAddressMin
        {
            // MAC addresses are passed as strings and are not parsed or validated on this side.
            get { return Core.GetAttributeString(this, 891); }
            set { Core.SetAttributeString(this, 891, value); }
        }

        /// <summary>
        /// Maximum destination MAC address.
        /// </summary>
        public string DestinationAddressMax
        {
            get { return Core.GetAttributeString(this, 892); }
            set { Core.SetAttributeString(this, 892, value); }
        }

        /// <summary>
        /// Conditions for the trigger event.
        /// </summary>
        public ProtocolTriggerConditionStrict SourceAddressCondition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 893); }
            set { Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 893, value); }
        }

        /// <summary>
        /// Minimum source MAC address.
        /// </summary>
        public string SourceAddressMin
        {
            get { return Core.GetAttributeString(this, 894); }
            set { Core.SetAttributeString(this, 894, value); }
        }

        /// <summary>
        /// Maximum source MAC address.
        /// </summary>
        public string SourceAddressMax
        {
            get { return Core.GetAttributeString(this, 895); }
            set { Core.SetAttributeString(this, 895, value); }
        }

        /// <summary>
        /// Conditions for the trigger event.
        /// </summary>
        public ProtocolTriggerConditionStrict LengthTypeCondition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 896); }
            set { Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 896, value); }
        }

        /// <summary>
        /// Minimum value of the length field.
        /// </summary>
        public string LengthTypeMin
        {
            // The length/type bounds are strings rather than numbers, so their format is left to
            // the instrument.
            get { return Core.GetAttributeString(this, 897); }
            set { Core.SetAttributeString(this, 897, value); }
        }

        /// <summary>
        /// Maximum value of the length field.
        /// </summary>
        public string LengthTypeMax
        {
            get { return Core.GetAttributeString(this, 898); }
            set { Core.SetAttributeString(this, 898, value); }
        }

        /// <summary>
        /// Conditions for the trigger event.
        /// </summary>
        public ProtocolTriggerConditionStrict FrameCheckCRCCondition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 899); }
            set { Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 899, value); }
        }

        /// <summary>
        /// Minimum CRC value.
        /// </summary>
        public string FrameCheckCRCMin
        {
            get { return Core.GetAttributeString(this, 900); }
            set { Core.SetAttributeString(this, 900, value); }
        }

        /// <summary>
        /// Maximum CRC value.
        /// </summary>
        public string FrameCheckCRCMax
        {
            get { return Core.GetAttributeString(this, 901); }
            set { Core.SetAttributeString(this, 901, value); }
        }

        /// <summary>
        /// Conditions for the trigger event.
        /// </summary>
        public ProtocolTriggerConditionStrict DataCondition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 902); }
            set { Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 902, value); }
        }

        /// <summary>
        /// Minimum data value.
        /// </summary>
        public string DataMin
        {
            get { return Core.GetAttributeString(this, 903); }
            set { Core.SetAttributeString(this, 903, value); }
        }

        /// <summary>
        /// Maximum data value.
        /// </summary>
        public string DataMax
        {
            get { return Core.GetAttributeString(this, 904); }
            set { Core.SetAttributeString(this, 904, value); }
        }

        /// <summary>
        /// Conditions for the trigger event.
        /// </summary>
        public ProtocolTriggerConditionStrict IndexCondition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerConditionStrict>(this, 905); }
            set { Core.SetAttributeEnum<ProtocolTriggerConditionStrict>(this, 905, value); }
        }

        /// <summary>
        /// Minimum index of a frame.
        /// </summary>
        public int IndexMin
        {
            // Frame index bounds are plain ints; nothing here checks that IndexMin is not greater
            // than IndexMax.
            get { return Core.GetAttributeInt(this, 906); }
            set { Core.SetAttributeInt(this, 906, value); }
        }

        /// <summary>
        /// Maximum index of a frame.
        /// </summary>
        public int IndexMax
        {
            get { return Core.GetAttributeInt(this, 907); }
            set { Core.SetAttributeInt(this, 907, value); }
        }

        /// <summary>
        /// If true, the instrument triggers a trigger event when the decoded data is not valid (RS-FEC error).
        /// </summary>
        public bool ErrorRSFEC
        {
            // The error flags are independent booleans, and each one enables its own trigger
            // condition.
            get { return Core.GetAttributeBoolean(this, 908); }
            set { Core.SetAttributeBoolean(this, 908, value); }
        }

        /// <summary>
        /// If true, the instrument triggers a trigger event when the CRC of the decoded data is not valid.
        /// </summary>
        public bool ErrorCRC
        {
            get { return Core.GetAttributeBoolean(this, 909); }
            set { Core.SetAttributeBoolean(this, 909, value); }
        }

        /// <summary>
        /// If On, a trigger event occurs when an unknown 3-level symbol is decoded.
        /// </summary>
        public bool ErrorOutOfRange
        {
            get { return Core.GetAttributeBoolean(this, 910); }
            set { Core.SetAttributeBoolean(this, 910, value); }
        }

        /// <summary>
        /// If On, a trigger event occurs when a zero ternary symbol is decoded.
        /// </summary>
        public bool ErrorZeroTernarySymbol
        {
            get { return Core.GetAttributeBoolean(this, 911); }
            set { Core.SetAttributeBoolean(this, 911, value); }
        }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Provides the selector key of repeated capabilities instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns a reference to the parent class.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is injected by the constructor and shared with sibling capabilities; every
        /// attribute access goes through it.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the selector key string of this repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The constructor only stores references and sends nothing to the instrument.
        /// </summary>
        internal TaldaRiaTrigger1000BASET1(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is a factory with the delegate shape that RepCapGroup and parent classes use to
        /// build instances.
        /// </summary>
        internal static ITaldaRiaTrigger1000BASET1 Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTrigger1000BASET1(parent, core);
        }
    }
}
