using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Configures the display options
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsDisplay : IIxleRoProtocolsDisplay, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ///<summary>
        /// Sets the format of the results displayed in the result list.
        ///</summary>
        public ProtocolFormat Format
        {
            // Each display setting maps to one instrument attribute and goes straight to Core,
            // with no local copy.
            get
            {
                int value;
                Core.GetAttribute(this, 1150579, out value);
                return (ProtocolFormat) value;
            }
            set
            {
                Core.SetAttribute(this, 1150579, (int)value);
            }
        }
        ///<summary>
        /// Defines the height of the results list.
        ///</summary>
        public ProtocolHeight Height
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1150580, out value);
                // The height enum is cast from the raw integer without a check, so an unknown
                // value from the instrument is returned unchanged.
                return (ProtocolHeight) value;
            }
            set
            {
                Core.SetAttribute(this, 1150580, (int)value);
            }
        }
        ///<summary>
        /// Turns a line of indent in front of each byte block in the result list in or off.
        ///</summary>
        public bool Lines
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1150581, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1150581, value);
            }
        }
        ///<summary>
        /// Sets the current vertical position of the first row in the result list.
        ///</summary>
        public double Vertical
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1150582, out value);
                return value;
            }
            set
            {
                // The vertical position is passed as a double with no range check, so limits and
                // rounding are left to the instrument.
                Core.SetAttribute(this, 1150582, value);
            }
        }
        ///<summary>
        /// Turns the display of the protocol decoding results list on or off.
        ///</summary>
        public bool Results
        {
            get
            {
                bool value;
                Core.GetAttribute(this, 1150868, out value);
                return value;
            }
            set
            {
                // Results uses an attribute number from a different block than the other display
                // settings, so it must not be assumed to follow Vertical in sequence.
                Core.SetAttribute(this, 1150868, value);
            }
        }
        #endregion

        #region IRCValue
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        #endregion

        #region Internal Properties
        internal Core Core { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor sets only the core link and the parent; RCName and RCKey are assigned
        /// later by the caller.
        /// </summary>
        internal IxleRoProtocolsDisplay(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoProtocolsDisplay Create(IRCValue parent, Core core)
        {
            return new IxleRoProtocolsDisplay(parent, core);
        }
        #endregion

    }

}
