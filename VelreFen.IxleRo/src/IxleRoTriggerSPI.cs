using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the SPI trigger functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerSPI : IVINET.Internal.IRCValue, IIxleRoTriggerSPI
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Sets the trigger mode.</summary>
        public SPITrgType TriggerMode
        {
            get
            {
                int value;
                // The trigger mode is stored as an int attribute and cast back, so the SPITrgType
                // values must match the instrument's numbering.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150537L, out value);
                return (SPITrgType)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150537L, (int)value);
            }
        }

        /// <summary>
        ///Sets the time distance between the end of chip select pattern and synchronous data pattern.         <br/>
        ///The position of <see cref="VelreFen.IxleRo.IxleRoTriggerSPI.TriggerOffset"/> indicates where to find the data pattern in relation to the position of the chip select pattern.</summary>
        public double TriggerOffset
        {
            get
            {
                double value;
                // The offset is a double, unlike the other SPI settings. Its attribute id lies
                // outside this class's 1150536–1150539 range, so keep that exact id when editing.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150388L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150388L, value);
            }
        }

        /// <summary>
        ///Specifies the size of the sequential pattern in bytes.</summary>
        public int BitPatternLength
        {
            get
            {
                int value;
                // This is the pattern size in bytes, so keep it consistent with the length of
                // BitPattern.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150539L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150539L, value);
            }
        }

        /// <summary>
        ///Specifies the bit sequence to search for.</summary>
        public string BitPattern
        {
            get
            {
                string value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150536L, out value);
                return value;
            }
            set
            {
                // The bit pattern is forwarded as a string without validation, so the instrument
                // decides whether it is accepted.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150536L, value);
            }
        }
        #region Construction
        /// <summary>
        /// The constructor only stores its arguments and does no attribute I/O, so creating this
        /// object never talks to the instrument.
        /// </summary>
        internal IxleRoTriggerSPI(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoTriggerSPI Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerSPI(parent, core);
        }
        #endregion
    }
}
