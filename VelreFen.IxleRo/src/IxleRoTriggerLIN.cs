using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the LIN bus trigger functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerLIN : IVINET.Internal.IRCValue, IIxleRoTriggerLIN
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Sets the LIN trigger mode.</summary>
        public LINTrgMode TriggerMode
        {
            get
            {
                int value;
                // LINTrgMode values must equal the instrument's integer codes, because they are
                // cast both ways.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150705L, out value);
                return (LINTrgMode)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150705L, (int)value);
            }
        }

        /// <summary>
        ///Sets the identifier condition.</summary>
        public ProtocolCondition TriggerConditionID
        {
            get
            {
                int value;
                // The identifier condition and the data condition share the ProtocolCondition enum
                // but use separate attributes, so one can be set without the other.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150706L, out value);
                return (ProtocolCondition)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150706L, (int)value);
            }
        }

        /// <summary>
        ///Sets the data condition.</summary>
        public ProtocolCondition TriggerConditionData
        {
            get
            {
                int value;
                // The data condition attribute id is in a different numeric block from the other
                // LIN settings, so keep the exact id when editing.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150805L, out value);
                return (ProtocolCondition)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150805L, (int)value);
            }
        }

        /// <summary>
        ///Sets the identifier pattern. For details on setting bit patterns, see systems bus patterns.</summary>
        public string IDPattern
        {
            get
            {
                string value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150707L, out value);
                return value;
            }
            set
            {
                // The identifier pattern is forwarded as an unchecked string.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150707L, value);
            }
        }

        /// <summary>
        ///Sets the length of the data pattern in bytes. At the same time, the command defines the minimum byte size of the data in the received packet.</summary>
        public int TriggerDataLength
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150708L, out value);
                return value;
            }
            set
            {
                // This length also sets the minimum data size of a matching packet, so lowering it
                // widens which frames can match.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150708L, value);
            }
        }

        /// <summary>
        ///Sets the data pattern. For details on setting bit patterns, see systems bus patterns.</summary>
        public string TriggerDataPattern
        {
            get
            {
                string value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150709L, out value);
                return value;
            }
            set
            {
                // The data pattern is sent as a string, and its length should agree with
                // TriggerDataLength.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150709L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on checksum errors.</summary>
        public bool TriggerErrorChecksum
        {
            get
            {
                bool value;
                // Each error trigger is an independent bool attribute, so several error types can
                // be enabled at once.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150710L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150710L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on parity errors.</summary>
        public bool TriggerErrorParity
        {
            get
            {
                bool value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150806L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150806L, value);
            }
        }

        /// <summary>
        ///Triggers the oscilloscope on wake-up signals.</summary>
        public bool TriggerErrorSync
        {
            get
            {
                bool value;
                // Despite the Sync name, the summary describes this as triggering on wake-up
                // signals, and it maps to attribute 1150807.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150807L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150807L, value);
            }
        }
        #region Construction
        /// <summary>
        /// The constructor stores its arguments only, and no attribute is read at construction.
        /// </summary>
        internal IxleRoTriggerLIN(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoTriggerLIN Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerLIN(parent, core);
        }
        #endregion
    }
}
