using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the serial bus (UART/RS232/RS422/RS485) trigger functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerUART : IVINET.Internal.IRCValue, IIxleRoTriggerUART
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Defines the trigger mode.</summary>
        public UARTTriggerType TriggerMode
        {
            get
            {
                int value;
                // The mode is read as a raw int, so an unknown instrument value still casts to
                // UARTTriggerType without an error.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150540L, out value);
                return (UARTTriggerType)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150540L, (int)value);
            }
        }

        /// <summary>
        ///Defines the data pattern to trigger on.</summary>
        public string DataPattern
        {
            get
            {
                string value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150541L, out value);
                return value;
            }
            set
            {
                // The data pattern is forwarded as a string without any checking in this class.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150541L, value);
            }
        }

        /// <summary>
        ///Sets the minimum value for the position of the data pattern.</summary>
        public int DataPositionIndexMin
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150542L, out value);
                return value;
            }
            set
            {
                // Only a minimum position index is exposed here; there is no matching maximum in
                // this class.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150542L, value);
            }
        }

        /// <summary>
        ///Sets the number of data bits that must be received without start bit triggering.</summary>
        public int ConditionLength
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1150543L, out value);
                return value;
            }
            set
            {
                // This is a count of data bits, passed as a plain int, so range checking is left
                // to the instrument.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1150543L, value);
            }
        }
        #region Construction
        /// <summary>
        /// The constructor stores its arguments only, and all reads and writes happen lazily
        /// through Core.
        /// </summary>
        internal IxleRoTriggerUART(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IIxleRoTriggerUART Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerUART(parent, core);
        }
        #endregion
    }
}
