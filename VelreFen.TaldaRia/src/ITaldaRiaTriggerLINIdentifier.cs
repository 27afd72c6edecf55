/*
 * Matches the LIN identifier with a ProtocolTriggerCondition and a Min/Max pattern pair held as
 * strings.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerLINIdentifier : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ProtocolTriggerCondition Condition
        {
            get;
            set;
        }
        string PatternMin
        {
            get;
            set;
        }
        string PatternMax
        {
            get;
            set;
        }
        #endregion
    }
}
