/*
 * Holds the ARINC 429 search settings: three enum properties read and write through Core, and a
 * LabelData child, built on first access with this object as parent and the same Core, carries the
 * label and data conditions. Each getter turns the int that Core hands back into the matching
 * enum, and each setter sends the enum as int, so the object itself keeps no setting values.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Configures the search mode and then enables it
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoSearchARINC429 : IIxleRoSearchARINC429, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region SubElements

        /// <summary>
        /// Null until LabelData is first read; after that the same instance is returned every time.
        /// </summary>
        IIxleRoSearchARINC429LabelData _ixleRoSearchARINC429LabelData = null;
        ///<summary>
        /// Configures the IxleRoSearchARINC429LabelData.
        ///</summary>
        public IIxleRoSearchARINC429LabelData LabelData {
            get
            {
                if (_ixleRoSearchARINC429LabelData == null)
                {
                    _ixleRoSearchARINC429LabelData = new IxleRoSearchARINC429LabelData(this, Core);
                }
                return _ixleRoSearchARINC429LabelData;
            }
        }
        #endregion

        #region Properties
        ///<summary>
        /// Specifies the type of the data words tested against the search conditions
        ///</summary>
        public ARINC429TriggerType Type
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151398, out value);
                // The cast does no range check, so an int outside the named members of
                // ARINC429TriggerType is still returned as that enum value.
                return (ARINC429TriggerType) value;
            }
            set
            {
                Core.SetAttribute(this, 1151398, (int)value);
            }
        }
        ///<summary>
        /// Specifies which type of data words are searched for.
        ///</summary>
        public ARINC429TriggerWordType WordType
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151399, out value);
                return (ARINC429TriggerWordType) value;
            }
            set
            {
                Core.SetAttribute(this, 1151399, (int)value);
            }
        }
        ///<summary>
        /// Specifies the type of the data words tested against the search conditions.
        ///</summary>
        public ARINC429Error Error
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151400, out value);
                // Reads its own attribute, separate from those of Type and WordType, and returns
                // it as ARINC429Error.
                return (ARINC429Error) value;
            }
            set
            {
                Core.SetAttribute(this, 1151400, (int)value);
            }
        }
        #endregion

        #region IRCValue
        public IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        /// <summary>
        /// Name mirrors RCKey, which the constructor leaves null.
        /// </summary>
        public string Name { get { return RCKey; } }
        #endregion

        #region Internal Properties
        internal Core Core { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Only Core and Parent are stored; the LabelData child is created on first access, not
        /// here.
        /// </summary>
        internal IxleRoSearchARINC429(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSearchARINC429 Create(IRCValue parent, Core core)
        {
            return new IxleRoSearchARINC429(parent, core);
        }
        #endregion

    }

}
