/*
 * Groups the MIL-STD search settings: four enum properties that read and write through Core, and
 * three children, Command, Status and Data, each built on first access with this object as parent
 * and the same Core and then cached. Getters cast the int from Core to the property's enum type,
 * and setters send the enum back as int. The object itself keeps no setting values, only the
 * cached children.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Returns a searchmilstd
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoSearchMILSTD : IIxleRoSearchMILSTD, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region SubElements

        /// <summary>
        /// Null until Command is first read; the three child fields are filled on their own, so
        /// reading Status creates neither Command nor Data.
        /// </summary>
        IIxleRoSearchMILSTDCommand _ixleRoSearchMILSTDCommand = null;
        ///<summary>
        /// Configures the IxleRoSearchMILSTDCommand.
        ///</summary>
        public IIxleRoSearchMILSTDCommand Command {
            get
            {
                if (_ixleRoSearchMILSTDCommand == null)
                {
                    _ixleRoSearchMILSTDCommand = new IxleRoSearchMILSTDCommand(this, Core);
                }
                return _ixleRoSearchMILSTDCommand;
            }
        }
        IIxleRoSearchMILSTDStatus _ixleRoSearchMILSTDStatus = null;
        ///<summary>
        /// Configures the IxleRoSearchMILSTDStatus.
        ///</summary>
        public IIxleRoSearchMILSTDStatus Status {
            get
            {
                if (_ixleRoSearchMILSTDStatus == null)
                {
                    _ixleRoSearchMILSTDStatus = new IxleRoSearchMILSTDStatus(this, Core);
                }
                return _ixleRoSearchMILSTDStatus;
            }
        }
        IIxleRoSearchMILSTDData _ixleRoSearchMILSTDData = null;
        ///<summary>
        /// Configures the IxleRoSearchMILSTDData.
        ///</summary>
        public IIxleRoSearchMILSTDData Data {
            get
            {
                if (_ixleRoSearchMILSTDData == null)
                {
                    // Passing Core here ties the Data child to the Core this object holds at the
                    // moment of first access.
                    _ixleRoSearchMILSTDData = new IxleRoSearchMILSTDData(this, Core);
                }
                return _ixleRoSearchMILSTDData;
            }
        }
        #endregion

        #region Properties
        ///<summary>
        /// Condition
        ///</summary>
        public MILSTDSearchCondition Condition
        {
            get
            {
                int value;
                // Each property passes its own fixed number to Core, and the numbers in this class
                // do not follow the order the properties are declared in, so copy them per
                // property rather than by sequence.
                Core.GetAttribute(this, 1151290, out value);
                return (MILSTDSearchCondition) value;
            }
            set
            {
                Core.SetAttribute(this, 1151290, (int)value);
            }
        }
        ///<summary>
        /// Word start
        ///</summary>
        public MILSTDSearchWordStart WordStart
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151426, out value);
                return (MILSTDSearchWordStart) value;
            }
            set
            {
                Core.SetAttribute(this, 1151426, (int)value);
            }
        }
        ///<summary>
        /// Search for protocol error
        ///</summary>
        public MILSTDSearchError Error
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151291, out value);
                // The cast is unchecked: an int with no named MILSTDSearchError member is still
                // returned as that enum value.
                return (MILSTDSearchError) value;
            }
            set
            {
                Core.SetAttribute(this, 1151291, (int)value);
            }
        }
        ///<summary>
        /// Transfer type
        ///</summary>
        public MILSTDTransmissionType TransmissionType
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151427, out value);
                return (MILSTDTransmissionType) value;
            }
            set
            {
                // The assignment goes to Core at once; nothing is kept in this object.
                Core.SetAttribute(this, 1151427, (int)value);
            }
        }
        #endregion

        #region IRCValue
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        /// <summary>
        /// Name returns RCKey, which stays null until it is set, since the constructor assigns only
        /// Core and Parent.
        /// </summary>
        public string Name { get { return RCKey; } }
        #endregion

        #region Internal Properties
        internal Core Core { get; set; }
        #endregion

        #region Constructor
        internal IxleRoSearchMILSTD(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that returns the interface and builds a new object on every call.
        /// </summary>
        internal static IIxleRoSearchMILSTD Create(IRCValue parent, Core core)
        {
            return new IxleRoSearchMILSTD(parent, core);
        }
        #endregion

    }

}
