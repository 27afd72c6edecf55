/*
 * Configures an 8b/10b trigger. A trigger type and condition type are set first. Then come a data
 * character, D-x/D-y symbol numbers, a symbol format, EB and TB patterns, a symbol type and
 * expression, and three bool error selections.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerEbTb : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// EBTBTriggerType and TriggerConditionType are two separate enums. The interface does not
        /// tie one to the other.
        /// </summary>
        EbTbTriggerType EBTBTriggerType
        {
            get;
            set;
        }
        TriggerConditionType TriggerConditionType
        {
            get;
            set;
        }
        bool DisparityError
        {
            get;
            set;
        }
        EbTbTriggerDataCharacter DataCharacter
        {
            get;
            set;
        }
        /// <summary>
        /// DXSymbol and DYSymbol are ints, set separately from the DataCharacter enum.
        /// </summary>
        int DXSymbol
        {
            get;
            set;
        }
        int DYSymbol
        {
            get;
            set;
        }
        EbTbSymbTrgSymbolFormat SymbolFormat
        {
            get;
            set;
        }
        /// <summary>
        /// EBPattern and TBPattern are both strings, held apart from SymbolExpression.
        /// </summary>
        string EBPattern
        {
            get;
            set;
        }
        string TBPattern
        {
            get;
            set;
        }
        /// <summary>
        /// DisparityError, GlitchError and UnknownError are independent bool flags, spread through
        /// the interface rather than grouped together.
        /// </summary>
        bool GlitchError
        {
            get;
            set;
        }
        EbTbTriggerSymbolType SymbolType
        {
            get;
            set;
        }
        string SymbolExpression
        {
            get;
            set;
        }
        bool UnknownError
        {
            get;
            set;
        }
        #endregion
    }
}
