/*
 * Groups the ARINC429 trigger settings. Mode is set directly, while label/data matching and error
 * conditions live in child objects. Those children are reached through get-only properties, so
 * callers configure them through the children's own setters and cannot replace them.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerARINC429 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerARINC429LabelData LabelData
        {
            get;
        }
        ITaldaRiaTriggerARINC429ErrorCondition ErrorCondition
        {
            get;
        }
        ProtocolARINC429TriggerMode Mode
        {
            get;
            set;
        }
        #endregion
    }
}
