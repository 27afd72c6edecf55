using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the CAN bus trigger functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerCAN : IVINET.Internal.IRCValue, IIxleRoTriggerCAN
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Sets the CAN trigger mode.</summary>
        public CANTrgMode TriggerMode
        {
            get
            {
                int value;
                // The mode is read as an int and cast, so CANTrgMode values must match the
                // instrument codes.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150723L, out value);
                return (CANTrgMode)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150723L, (int)value);
            }
        }

        /// <summary>
        ///Defines the frame type to look for in a received CAN packet.</summary>
        public CANTrgFrameType TriggerFrameType
        {
            get
            {
                int value;
                // The frame type selects which received CAN packets are considered, and it is
                // stored as an int.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150724L, out value);
                return (CANTrgFrameType)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150724L, (int)value);
            }
        }

        /// <summary>
        ///Sets the condition for searching the identifier bit pattern.</summary>
        public ProtocolCondition TriggerConditionID
        {
            get
            {
                int value;
                // The identifier and data conditions are separate attributes that share the
                // ProtocolCondition enum.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150725L, out value);
                return (ProtocolCondition)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150725L, (int)value);
            }
        }

        /// <summary>
        ///Sets the condition for searching the data bit pattern.</summary>
        public ProtocolCondition TriggerConditionData
        {
            get
            {
                int value;
                // The data condition id is in another numeric block than the neighbouring CAN
                // attributes, so keep the exact id when editing.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150811L, out value);
                return (ProtocolCondition)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150811L, (int)value);
            }
        }

        /// <summary>
        ///Sets the size of the identifier.</summary>
        public CANIDType TriggerIDType
        {
            get
            {
                int value;
                // The identifier type sets the identifier size, so the width of TriggerIDPattern
                // should agree with it.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150726L, out value);
                return (CANIDType)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150726L, (int)value);
            }
        }

        /// <summary>
        ///Sets the identifier bit pattern to trigger on.</summary>
        public string TriggerIDPattern
        {
            get
            {
                string value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150727L, out value);
                return value;
            }
            set
            {
                // The identifier pattern is forwarded as a string without validation.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150727L, value);
            }
        }

        /// <summary>
        ///Sets the length of the data pattern in bytes. At the same time, the command defines the minimum byte size of the data in the received packet.</summary>
        public int TriggerDataLength
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150728L, out value);
                return value;
            }
            set
            {
                // This length also sets the minimum data byte count of a matching packet, so keep
                // it consistent with TriggerDataPattern.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150728L, value);
            }
        }

        /// <summary>
        ///Sets the data pattern. For details on setting bit patterns, see systems bus patterns.</summary>
        public string TriggerDataPattern
        {
            get
            {
                string value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150729L, out value);
                return value;
            }
            set
            {
                // The data pattern string is passed through unchanged.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150729L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on CRC errors.</summary>
        public bool TriggerErrorCRC
        {
            get
            {
                bool value;
                // Each CAN error trigger is its own bool attribute, and they can be combined
                // freely.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150730L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150730L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on bit-stuffing errors.</summary>
        public bool TriggerErrorStuffing
        {
            get
            {
                bool value;
                // The stuffing, form and ack error ids lie in a separate block from the CRC error,
                // so keep each id exactly as it is.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150812L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150812L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on format errors.</summary>
        public bool TriggerErrorForm
        {
            get
            {
                bool value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150813L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150813L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on acknowledge errors.</summary>
        public bool TriggerErrorAck
        {
            get
            {
                bool value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150814L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150814L, value);
            }
        }
        #region Construction
        /// <summary>
        /// The constructor only stores the core and parent, and it does no instrument I/O.
        /// </summary>
        internal IxleRoTriggerCAN(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoTriggerCAN Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerCAN(parent, core);
        }
        #endregion
    }
}
