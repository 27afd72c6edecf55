/*
 * Gives a protocol-decoding node that reads and writes its settings through a shared Core object
 * and hands out child nodes for display options and for each bus type. Each child is built on
 * first access with this object as its parent and the same Core, then cached so later reads return
 * that same instance. Enabled, Type, SaveDecodedData and Content each pass this object and a fixed
 * number to Core.GetAttribute or Core.SetAttribute, converting enum values to and from int on the
 * way. Parent, RCName and RCKey hold this node's place in the repeated-capability tree, and Name
 * reports RCKey.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Configures the decoding of various bus types
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocols : IIxleRoProtocols, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region SubElements

        /// <summary>
        /// Stays null until Display is first read and the getter fills it, so no child object
        /// exists for a bus the caller never touches.
        /// </summary>
        IIxleRoProtocolsDisplay _ixleRoProtocolsDisplay = null;
        ///<summary>
        /// Configures the IxleRoProtocolsDisplay.
        ///</summary>
        public IIxleRoProtocolsDisplay Display {
            get
            {
                if (_ixleRoProtocolsDisplay == null)
                {
                    // Passing this makes the child point back to this node as its parent, and
                    // passing Core makes the child use the Core this node holds at that moment; a
                    // later change to Core does not reach a child that was already built.
                    _ixleRoProtocolsDisplay = new IxleRoProtocolsDisplay(this, Core);
                }
                return _ixleRoProtocolsDisplay;
            }
        }
        IIxleRoProtocolsI2C _ixleRoProtocolsI2C = null;
        ///<summary>
        /// Configures the IxleRoProtocolsI2C.
        ///</summary>
        public IIxleRoProtocolsI2C I2C {
            get
            {
                if (_ixleRoProtocolsI2C == null)
                {
                    // Same create-once pattern as Display; each child field is filled on its own,
                    // so reading I2C does not create SPI, UART or any other child.
                    _ixleRoProtocolsI2C = new IxleRoProtocolsI2C(this, Core);
                }
                return _ixleRoProtocolsI2C;
            }
        }
        IIxleRoProtocolsSPI _ixleRoProtocolsSPI = null;
        ///<summary>
        /// Configures the IxleRoProtocolsSPI.
        ///</summary>
        public IIxleRoProtocolsSPI SPI {
            get
            {
                if (_ixleRoProtocolsSPI == null)
                {
                    _ixleRoProtocolsSPI = new IxleRoProtocolsSPI(this, Core);
                }
                return _ixleRoProtocolsSPI;
            }
        }
        IIxleRoProtocolsUART _ixleRoProtocolsUART = null;
        ///<summary>
        /// Configures the IxleRoProtocolsUART.
        ///</summary>
        public IIxleRoProtocolsUART UART {
            get
            {
                if (_ixleRoProtocolsUART == null)
                {
                    _ixleRoProtocolsUART = new IxleRoProtocolsUART(this, Core);
                }
                return _ixleRoProtocolsUART;
            }
        }
        IIxleRoProtocolsLIN _ixleRoProtocolsLIN = null;
        ///<summary>
        /// Configures the IxleRoProtocolsLIN.
        ///</summary>
        public IIxleRoProtocolsLIN LIN {
            get
            {
                if (_ixleRoProtocolsLIN == null)
                {
                    _ixleRoProtocolsLIN = new IxleRoProtocolsLIN(this, Core);
                }
                return _ixleRoProtocolsLIN;
            }
        }
        IIxleRoProtocolsCAN _ixleRoProtocolsCAN = null;
        ///<summary>
        /// Configures the IxleRoProtocolsCAN.
        ///</summary>
        public IIxleRoProtocolsCAN CAN {
            get
            {
                if (_ixleRoProtocolsCAN == null)
                {
                    _ixleRoProtocolsCAN = new IxleRoProtocolsCAN(this, Core);
                }
                return _ixleRoProtocolsCAN;
            }
        }
        IIxleRoProtocolsParallelBus _ixleRoProtocolsParallelBus = null;
        ///<summary>
        /// Configures the IxleRoProtocolsParallelBus.
        ///</summary>
        public IIxleRoProtocolsParallelBus ParallelBus {
            get
            {
                if (_ixleRoProtocolsParallelBus == null)
                {
                    _ixleRoProtocolsParallelBus = new IxleRoProtocolsParallelBus(this, Core);
                }
                return _ixleRoProtocolsParallelBus;
            }
        }
        IIxleRoProtocolsAudioSignals _ixleRoProtocolsAudioSignals = null;
        ///<summary>
        /// Configures the IxleRoProtocolsAudioSignals.
        ///</summary>
        public IIxleRoProtocolsAudioSignals AudioSignals {
            get
            {
                if (_ixleRoProtocolsAudioSignals == null)
                {
                    _ixleRoProtocolsAudioSignals = new IxleRoProtocolsAudioSignals(this, Core);
                }
                return _ixleRoProtocolsAudioSignals;
            }
        }
        IIxleRoProtocolsMILSTD _ixleRoProtocolsMILSTD = null;
        ///<summary>
        /// Configures the IxleRoProtocolsMILSTD.
        ///</summary>
        public IIxleRoProtocolsMILSTD MILSTD {
            get
            {
                if (_ixleRoProtocolsMILSTD == null)
                {
                    _ixleRoProtocolsMILSTD = new IxleRoProtocolsMILSTD(this, Core);
                }
                return _ixleRoProtocolsMILSTD;
            }
        }
        IIxleRoProtocolsARINC429 _ixleRoProtocolsARINC429 = null;
        ///<summary>
        /// Configures the IxleRoProtocolsARINC429.
        ///</summary>
        public IIxleRoProtocolsARINC429 ARINC429 {
            get
            {
                if (_ixleRoProtocolsARINC429 == null)
                {
                    // The last child follows the same rule: after the first read, every call
                    // returns the cached ARINC429 object.
                    _ixleRoProtocolsARINC429 = new IxleRoProtocolsARINC429(this, Core);
                }
                return _ixleRoProtocolsARINC429;
            }
        }
        #endregion

        #region Properties
        ///<summary>
        /// Turns the decoding at a specific protocol in on and off.
        ///</summary>
        public bool Enabled
        {
            get
            {
                bool value;
                // The local is filled through the out parameter and returned as is; nothing is
                // cached here, so each read goes to Core again.
                Core.GetAttribute(this, 1150577, out value);
                return value;
            }
            set
            {
                // Each assignment is sent straight to Core, even when it equals the current value,
                // and nothing is kept in this object.
                Core.SetAttribute(this, 1150577, value);
            }
        }
        ///<summary>
        /// Selects the protocol to be decoded
        ///</summary>
        public ProtocolType Type
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1150578, out value);
                // The raw int is cast to ProtocolType without a range check, so a number that
                // matches no named member, such as 99, still comes back as (ProtocolType)99.
                return (ProtocolType) value;
            }
            set
            {
                // The enum is sent as an int, the same form the getter reads back and casts.
                Core.SetAttribute(this, 1150578, (int)value);
            }
        }
        ///<summary>
        /// Exports the results from protocol-based decoding into a CSV or XML file specified with the parameter.
        ///</summary>
        public string SaveDecodedData
        {
            // Only a setter exists, so the string goes to Core on each assignment and cannot be
            // read back through this property.
            set
            {
                Core.SetAttribute(this, 1150695, value);
            }
        }
        ///<summary>
        /// Returns the results from protocol-based decoding as a CSV-formatted content.
        ///</summary>
        public string Content
        {
            // Each read asks Core for the string again; this object stores no copy of the decoded
            // content.
            get
            {
                string value;
                Core.GetAttribute(this, 1150867, out value);
                return value;
            }
        }
        #endregion

        #region IRCValue
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        /// <summary>
        /// Name mirrors RCKey, so it stays null until RCKey is assigned, because the constructor
        /// sets neither RCKey nor RCName.
        /// </summary>
        public string Name { get { return RCKey; } }
        #endregion

        #region Internal Properties
        internal Core Core { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Only Core and Parent are set; RCName and RCKey are left for the caller to fill in after
        /// construction, and no child is created yet.
        /// </summary>
        internal IxleRoProtocols(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that hands back the interface type, so code in the assembly gets an
        /// IIxleRoProtocols without naming the concrete class.
        /// </summary>
        internal static IIxleRoProtocols Create(IRCValue parent, Core core)
        {
            return new IxleRoProtocols(parent, core);
        }
        #endregion

    }

}
