/*
 * Maps the CAN protocol trigger settings onto attributes reached through a shared Core. Each
 * property is a pass-through to a typed Core getter or setter given this instance and a fixed id
 * in the range 210 to 221, so every read comes from Core rather than from a field. Enum, string,
 * int and boolean attributes each use the matching Core method pair. Instances come from the
 * static Create factory with a parent and a Core, and unlike the audio and runt triggers this
 * class owns no sub-group.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerCAN : IWeldaTroTriggerCAN, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public CANTrgMode TriggerMode
        {
            get { return Core.GetAttributeEnum<CANTrgMode>(this, 210L); }
            set { Core.SetAttributeEnum<CANTrgMode>(this, 210L, value); }
        }

        public CANTrgFrameType TriggerFrameType
        {
            get { return Core.GetAttributeEnum<CANTrgFrameType>(this, 211L); }
            set { Core.SetAttributeEnum<CANTrgFrameType>(this, 211L, value); }
        }

        /// <summary>
        /// The ID and data conditions share the ProtocolCondition type but use separate ids 212 and
        /// 213, so each is read and set on its own.
        /// </summary>
        public ProtocolCondition TriggerConditionID
        {
            get { return Core.GetAttributeEnum<ProtocolCondition>(this, 212L); }
            set { Core.SetAttributeEnum<ProtocolCondition>(this, 212L, value); }
        }

        public ProtocolCondition TriggerConditionData
        {
            get { return Core.GetAttributeEnum<ProtocolCondition>(this, 213L); }
            set { Core.SetAttributeEnum<ProtocolCondition>(this, 213L, value); }
        }

        public CANIDType TriggerIDType
        {
            get { return Core.GetAttributeEnum<CANIDType>(this, 214L); }
            set { Core.SetAttributeEnum<CANIDType>(this, 214L, value); }
        }

        /// <summary>
        /// The pattern string is handed to Core unchanged; this class does not parse, trim or check
        /// its format.
        /// </summary>
        public string TriggerIDPattern
        {
            get { return Core.GetAttributeString(this, 215L); }
            set { Core.SetAttributeString(this, 215L, value); }
        }

        /// <summary>
        /// The data length is an int passed straight to Core; this class does not check it against
        /// the length of TriggerDataPattern.
        /// </summary>
        public int TriggerDataLength
        {
            get { return Core.GetAttributeInt(this, 216L); }
            set { Core.SetAttributeInt(this, 216L, value); }
        }

        public string TriggerDataPattern
        {
            get { return Core.GetAttributeString(this, 217L); }
            set { Core.SetAttributeString(this, 217L, value); }
        }

        /// <summary>
        /// Each error flag is its own boolean attribute (218 to 221), so the flags are read and
        /// written one at a time, not as a combined mask.
        /// </summary>
        public bool TriggerErrorCRC
        {
            get { return Core.GetAttributeBoolean(this, 218L); }
            set { Core.SetAttributeBoolean(this, 218L, value); }
        }

        public bool TriggerErrorStuffing
        {
            get { return Core.GetAttributeBoolean(this, 219L); }
            set { Core.SetAttributeBoolean(this, 219L, value); }
        }

        public bool TriggerErrorForm
        {
            get { return Core.GetAttributeBoolean(this, 220L); }
            set { Core.SetAttributeBoolean(this, 220L, value); }
        }

        public bool TriggerErrorAck
        {
            get { return Core.GetAttributeBoolean(this, 221L); }
            set { Core.SetAttributeBoolean(this, 221L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until that key is assigned after construction.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Stores only Core and Parent; RepCapName and RepCapKey stay null here.
        /// </summary>
        internal WeldaTroTriggerCAN(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Matches the (parent, core) factory shape and only forwards to the internal constructor.
        /// </summary>
        internal static IWeldaTroTriggerCAN Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerCAN(parent, core);
        }
    }
}
