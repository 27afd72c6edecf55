/*
 * Sets ARINC429 label and data matching. SDI and SSM are int settings, and the label and data
 * patterns each have an operator and a Min/Max string pair.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerARINC429LabelData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// SDI and SSM are int properties that stand beside the pattern groups.
        /// </summary>
        int SDI
        {
            get;
            set;
        }
        int SSM
        {
            get;
            set;
        }
        /// <summary>
        /// The label and data groups use two different operator enums,
        /// ProtocolARINC429LabelOperator and ProtocolARINC429DataOperator, so their values are not
        /// interchangeable.
        /// </summary>
        ProtocolARINC429LabelOperator LabelPatternCondition
        {
            get;
            set;
        }
        string LabelPatternMin
        {
            get;
            set;
        }
        string LabelPatternMax
        {
            get;
            set;
        }
        ProtocolARINC429DataOperator DataPatternCondition
        {
            get;
            set;
        }
        string DataPatternMin
        {
            get;
            set;
        }
        string DataPatternMax
        {
            get;
            set;
        }
        #endregion
    }
}
