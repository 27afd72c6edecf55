using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Configures the data conditions commands
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoSearchARINC429LabelData : IIxleRoSearchARINC429LabelData, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        ///<summary>
        /// Specifies the start of the label pattern for triggering.
        ///</summary>
        public ProtocolARINC429LabelOperator LabelPatternCondition
        {
            // The label condition chooses how LabelPatternMin and LabelPatternMax are compared;
            // the doc comments tie the min and max values to the window conditions.
            get
            {
                int value;
                Core.GetAttribute(this, 1151401, out value);
                return (ProtocolARINC429LabelOperator) value;
            }
            set
            {
                // The setter sends only the condition, so the window bounds keep their last values
                // on the instrument until they are written separately.
                Core.SetAttribute(this, 1151401, (int)value);
            }
        }
        ///<summary>
        /// Specifies the lower window value for a WindowIn or windowOut comparison of the label pattern.
        ///</summary>
        public string LabelPatternMin
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151402, out value);
                return value;
            }
            set
            {
                // Pattern bounds go through as strings with no parsing here, and their text format
                // is up to the instrument.
                Core.SetAttribute(this, 1151402, value);
            }
        }
        ///<summary>
        /// Specifies the upper window value for a WindowIn or windowOut comparison of the label pattern.
        ///</summary>
        public string LabelPatternMax
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151403, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151403, value);
            }
        }
        ///<summary>
        /// Specifies the start condition of the data pattern for triggering.
        ///</summary>
        public ProtocolARINC429LabelOperator DataPatternCondition
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151404, out value);
                return (ProtocolARINC429LabelOperator) value;
            }
            set
            {
                // Data patterns use the same operator enum as label patterns, so a change to that
                // enum affects both conditions.
                Core.SetAttribute(this, 1151404, (int)value);
            }
        }
        ///<summary>
        /// Specifies the lower window value for a WindowIn or WindowOut comparison of the data pattern
        ///</summary>
        public string DataPatternMin
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151405, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151405, value);
            }
        }
        ///<summary>
        /// Specifies the upper window value for a WindowIn or windowOut comparison of the data pattern.
        ///</summary>
        public string DataPatternMax
        {
            get
            {
                string value;
                Core.GetAttribute(this, 1151406, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151406, value);
            }
        }
        ///<summary>
        /// Defines the bit position for triggering the start of the label pattern.
        ///</summary>
        public int DataOffset
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151407, out value);
                return value;
            }
            set
            {
                // DataOffset and DataSize are written as plain ints without checks, so a size or
                // offset past the end of the word is left for the instrument to reject.
                Core.SetAttribute(this, 1151407, value);
            }
        }
        ///<summary>
        /// Defines the data pattern comparison length for triggering.
        ///</summary>
        public int DataSize
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151408, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(this, 1151408, value);
            }
        }
        ///<summary>
        /// Selects the decoding format of the data patter for triggering.
        ///</summary>
        public ProtocolARINC429DataFormat DataFormat
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151409, out value);
                return (ProtocolARINC429DataFormat) value;
            }
            set
            {
                // The data format is sent as its enum integer, and that format is presumably what
                // the instrument uses to read the DataPatternMin and DataPatternMax strings.
                Core.SetAttribute(this, 1151409, (int)value);
            }
        }
        ///<summary>
        /// Defines SDI bits for triggering.
        ///</summary>
        public TriggerARINCSsmSdi SDI
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151410, out value);
                return (TriggerARINCSsmSdi) value;
            }
            set
            {
                // SDI and SSM share the TriggerARINCSsmSdi enum type, but each writes its own
                // attribute.
                Core.SetAttribute(this, 1151410, (int)value);
            }
        }
        ///<summary>
        /// Defines the trigger status for the SSM bits.
        ///</summary>
        public TriggerARINCSsmSdi SSM
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1151411, out value);
                return (TriggerARINCSsmSdi) value;
            }
            set
            {
                Core.SetAttribute(this, 1151411, (int)value);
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
        /// The constructor is internal and sets only Core and Parent, so instances come from Create
        /// or from the parent's LabelData property.
        /// </summary>
        internal IxleRoSearchARINC429LabelData(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IIxleRoSearchARINC429LabelData Create(IRCValue parent, Core core)
        {
            return new IxleRoSearchARINC429LabelData(parent, core);
        }
        #endregion
    } // end class
}
