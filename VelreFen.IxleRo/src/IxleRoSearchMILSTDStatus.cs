using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Configures the status command settings
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoSearchMILSTDStatus : IIxleRoSearchMILSTDStatus, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ///<summary>
        /// Sets the ReceivedBit of the status word.
        ///</summary>
        public Status ReceivedBit
        {
            // Every status bit uses the same Status enum, and each bit has its own attribute
            // numbered in sequence from the received bit to the terminal bit.
            get
            {
                int value;
                Core.GetAttribute(this, 1151277, out value);
                // The value is cast without a check, so an unexpected integer from the instrument
                // comes back as an unnamed Status value.
                return (Status) value;
            }
            set
            {
                // Setting one bit writes only that attribute; the other status-word bits keep
                // whatever the instrument already holds.
                Core.SetAttribute(this, 1151277, (int)value);
            }
        }
        ///<summary>
        /// Sets the BusyBit of the status word.
        ///</summary>
        public Status BusyBit
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151278, out value);
                return (Status) value;
            }
            set
            {
                Core.SetAttribute(this, 1151278, (int)value);
            }
        }
        ///<summary>
        /// Sets the BusControlBitStatus of the status word.
        ///</summary>
        public Status BusControlBitStatus
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151279, out value);
                return (Status) value;
            }
            set
            {
                Core.SetAttribute(this, 1151279, (int)value);
            }
        }
        ///<summary>
        /// Sets the InstrumentationBit of the status word.
        ///</summary>
        public Status InstrumentationBit
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151280, out value);
                return (Status) value;
            }
            set
            {
                Core.SetAttribute(this, 1151280, (int)value);
            }
        }
        ///<summary>
        /// Sets the MessageErrorBit of the status word.
        ///</summary>
        public Status MessageErrorBit
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151281, out value);
                return (Status) value;
            }
            set
            {
                Core.SetAttribute(this, 1151281, (int)value);
            }
        }
        ///<summary>
        /// Sets the ServiceRequestBit of the status word.
        ///</summary>
        public Status ServiceRequestBit
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151282, out value);
                return (Status) value;
            }
            set
            {
                Core.SetAttribute(this, 1151282, (int)value);
            }
        }
        ///<summary>
        /// Sets the SubsystemBit of the status word.
        ///</summary>
        public Status SubsystemBit
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151283, out value);
                return (Status) value;
            }
            set
            {
                Core.SetAttribute(this, 1151283, (int)value);
            }
        }
        ///<summary>
        /// Defines whether the TerminalBit of the status word is disregarded or searched.
        ///</summary>
        public Status TerminalBit
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151284, out value);
                return (Status) value;
            }
            set
            {
                // The doc comment says the terminal bit is either ignored or searched, so the
                // Status value here picks between those two, just as it does for the other bits.
                Core.SetAttribute(this, 1151284, (int)value);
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
        /// Parent and Core come from the caller; RCName and RCKey stay null until assigned, and so
        /// does Name.
        /// </summary>
        internal IxleRoSearchMILSTDStatus(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSearchMILSTDStatus Create(IRCValue parent, Core core)
        {
            return new IxleRoSearchMILSTDStatus(parent, core);
        }
        #endregion
    } // end class
}
