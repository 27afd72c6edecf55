using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Configures the data command searchmilstddata settings
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoSearchMILSTDData : IIxleRoSearchMILSTDData, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ///<summary>
        /// Defines the search type
        ///</summary>
        public MILSTDCondition Condition
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151285, out value);
                return (MILSTDCondition) value;
            }
            set
            {
                // This condition sets how Minimum and Maximum are used; each of the three is a
                // separate attribute, with no ordering rule applied here.
                Core.SetAttribute(this, 1151285, (int)value);
            }
        }
        ///<summary>
        /// Minimum data word value to be searched
        ///</summary>
        public string Minimum
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151286, out value);
                return value;
            }
            set
            {
                // Data word bounds are sent as strings without validation, so the text format is
                // set by the instrument and not by this class.
                Core.SetAttribute(this, 1151286, value);
            }
        }
        ///<summary>
        /// Maximum data word value to be searched
        ///</summary>
        public string Maximum
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151287, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151287, value);
            }
        }
        ///<summary>
        /// Defines the sequence number of a data word in the MIL-STD-1553 data block.
        ///</summary>
        public int Offset
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151288, out value);
                return value;
            }
            set
            {
                // Offset and OffsetWords are separate attributes, and neither value is
                // range-checked before it is written.
                Core.SetAttribute(this, 1151288, value);
            }
        }
        ///<summary>
        /// Defines which word in the command is checked
        ///</summary>
        public int OffsetWords
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151289, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151289, value);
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
        /// The constructor sets only the core link and the parent, and each property goes to the
        /// instrument on every access.
        /// </summary>
        internal IxleRoSearchMILSTDData(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSearchMILSTDData Create(IRCValue parent, Core core)
        {
            return new IxleRoSearchMILSTDData(parent, core);
        }
        #endregion
    } // end class
}
