using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the I2C trigger functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerI2C : IVINET.Internal.IRCValue, IIxleRoTriggerI2C
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Sets and returns the access type as a trigger condition.        <para>You can  also set individual bits for the trigger access.
        ///        <br/>
        ///For triggering on an access, do not set the trigger condition, enabling all access types, or use <see cref="VelreFen.IxleRo.IxleRoTriggerI2C.TriggerAccess"/>= <see cref="VelreFen.IxleRo.I2CAccessBit.None"/>= STOP, and enter the respective address as a starting point for the search.</para></summary>
        public I2CAccessBit TriggerAccess
        {
            get
            {
                int value;
                // The instrument value is read as a raw int and cast, so a number with no named
                // I2CAccessBit member still comes back as a numeric enum value instead of failing
                // here.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150529L, out value);
                return (I2CAccessBit)value;
            }
            set
            {
                // The enum is sent as its underlying int, so I2CAccessBit member values must keep
                // matching the instrument's numbering for this attribute.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150529L, (int)value);
            }
        }

        /// <summary>
        ///Sets the size of the address bytes. Use this command together with TRIGger:A:BUS&lt;m&gt;[:I2C]:ADDRess to  account for different address byte sizes.</summary>
        public AddressLength TriggerAddressType
        {
            get
            {
                int value;
                // The address length is a separate attribute from the address string, so set both
                // together so that they describe the same address size.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150531L, out value);
                return (AddressLength)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150531L, (int)value);
            }
        }

        /// <summary>
        ///Sets how many significant bits of the address to consider for triggering.</summary>
        public string TriggerAddress
        {
            get
            {
                string value;
                // The address travels as an opaque string and is not parsed or checked in this
                // class, so a format error only shows up when the instrument rejects it.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150530L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150530L, value);
            }
        }

        /// <summary>
        ///Sets the mode to trigger on.</summary>
        public I2CTrgType TriggerMode
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150532L, out value);
                return (I2CTrgType)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150532L, (int)value);
            }
        }

        /// <summary>
        ///Sets the size of the sequential pattern in bytes.</summary>
        public int TriggerConditionLength
        {
            get
            {
                int value;
                // This is the byte count of the sequential pattern, so keep it consistent with the
                // length of TriggerBitPattern.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150534L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150534L, value);
            }
        }

        /// <summary>
        ///Sets the bit sequence to search for.</summary>
        public string TriggerBitPattern
        {
            get
            {
                string value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150533L, out value);
                return value;
            }
            set
            {
                // The pattern string is passed through unchanged and holds no length rule of its
                // own, so TriggerConditionLength sets how much of it counts.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150533L, value);
            }
        }

        /// <summary>
        ///Sets the first bit in a sequential pattern.<br/>
        ///This command is available for <see cref="VelreFen.IxleRo.I2CTrgType.SeqDataWrite"/> and <see cref="VelreFen.IxleRo.I2CTrgType.SeqDataRead"/> conditions.</summary>
        public int TriggerFirstByteOffset
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150535L, out value);
                return value;
            }
            set
            {
                // Per the summary, the offset applies only to the sequential data read and write
                // modes, so select TriggerMode first.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150535L, value);
            }
        }
        #region Construction
        /// <summary>
        /// Only Core and Parent are set here, and every property goes through Core, so a null core
        /// fails on the first get or set rather than at construction.
        /// </summary>
        internal IxleRoTriggerI2C(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// This is a factory with the parent-and-core signature, so it can be passed wherever a
        /// creation delegate is expected.
        /// </summary>
        internal static IIxleRoTriggerI2C Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerI2C(parent, core);
        }
        #endregion
    }
}
