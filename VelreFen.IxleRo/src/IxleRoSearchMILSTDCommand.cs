using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Configures the search command settings
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoSearchMILSTDCommand : IIxleRoSearchMILSTDCommand, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ///<summary>
        /// Data direction
        ///</summary>
        public MILSTDTransmissionDirection DataDirection
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151265, out value);
                return (MILSTDTransmissionDirection) value;
            }
            set
            {
                // Every property here reads or writes one numbered instrument attribute through
                // Core, and nothing is cached, so each get or set is a separate call to the
                // instrument.
                Core.SetAttribute(this, 1151265, (int)value);
            }
        }
        ///<summary>
        /// Defines the remote terminal address search conditions
        ///</summary>
        public MILSTDCondition RTAddressCondition
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151266, out value);
                return (MILSTDCondition) value;
            }
            set
            {
                Core.SetAttribute(this, 1151266, (int)value);
            }
        }
        ///<summary>
        /// Defines the remote terminal address search conditions
        ///</summary>
        public string RTAddressMinimum
        {
            // The address bounds are passed as strings and are not parsed or checked here; the
            // format and range rules belong to the instrument and to Core.
            get
            {
                string value;
                Core.GetAttribute(this, 1151267, out value);
                return value;
            }
            set
            {
                // Minimum and maximum are separate attributes, so setting one of them does not
                // check it against the other.
                Core.SetAttribute(this, 1151267, value);
            }
        }
        ///<summary>
        /// Defines the remote terminal address search conditions
        ///</summary>
        public string RTAddressMaximum
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151268, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151268, value);
            }
        }
        ///<summary>
        /// Sets or queries the subaddress/mode code operator of a search operatation
        ///</summary>
        public MILSTDCondition SubAddressCondition
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151269, out value);
                return (MILSTDCondition) value;
            }
            set
            {
                Core.SetAttribute(this, 1151269, (int)value);
            }
        }
        ///<summary>
        /// Defines the subaddress and mode code search conditions
        ///</summary>
        public string SubAddressMinimum
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151270, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151270, value);
            }
        }
        ///<summary>
        /// Defines the subaddress and mode code search conditions
        ///</summary>
        public string SubAddressMaximum
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151271, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151271, value);
            }
        }
        ///<summary>
        /// Specifies the trigger information for a subaddress/mode code.
        ///</summary>
        public MILSTDTriggerSubAddress SubAddress
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151272, out value);
                return (MILSTDTriggerSubAddress) value;
            }
            set
            {
                Core.SetAttribute(this, 1151272, (int)value);
            }
        }
        ///<summary>
        /// Defines the word count search condition.
        ///</summary>
        public MILSTDCondition WordCondition
        {
            // The word count condition decides which of WordMinimum and WordMaximum apply; all
            // three are written independently, and no order between them is enforced here.
            get
            {
                int value;
                Core.GetAttribute(this, 1151273, out value);
                return (MILSTDCondition) value;
            }
            set
            {
                Core.SetAttribute(this, 1151273, (int)value);
            }
        }
        ///<summary>
        /// Defines the word count search condition.
        ///</summary>
        public int WordMinimum
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151274, out value);
                return value;
            }
            set
            {
                // The word count is sent as an int without a range check, so zero or negative
                // values pass through to Core unchanged.
                Core.SetAttribute(this, 1151274, value);
            }
        }
        ///<summary>
        /// Defines the word count search condition.
        ///</summary>
        public int WordMaximum
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151275, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151275, value);
            }
        }
        ///<summary>
        /// Defines the whether a normal mode code or a reserved mode code is searched
        ///</summary>
        public MILSTDCodeType ModeCode
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151276, out value);
                return (MILSTDCodeType) value;
            }
            set
            {
                // As with the other enum settings, the cast to int sends the enum's underlying
                // value, so the enum numbering has to stay in line with the attribute.
                Core.SetAttribute(this, 1151276, (int)value);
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
        /// The constructor is internal, so callers outside the assembly get instances only through
        /// Create or the parent's properties.
        /// </summary>
        internal IxleRoSearchMILSTDCommand(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSearchMILSTDCommand Create(IRCValue parent, Core core)
        {
            return new IxleRoSearchMILSTDCommand(parent, core);
        }
        #endregion
    } // end class
}
