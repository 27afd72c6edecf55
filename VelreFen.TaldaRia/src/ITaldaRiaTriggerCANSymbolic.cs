/*
 * Holds the symbolic CAN trigger settings: a message name, a bool TriggerOnSignal, and signal
 * matching in three forms.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerCANSymbolic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        string Message
        {
            get;
            set;
        }
        bool TriggerOnSignal
        {
            get;
            set;
        }
        string SignalValue
        {
            get;
            set;
        }
        /// <summary>
        /// The signal can be given as a string value, as double Min/Max bounds, or as an int enum
        /// value. Three different types hold these alternatives.
        /// </summary>
        double SignalMin
        {
            get;
            set;
        }
        double SignalMax
        {
            get;
            set;
        }
        int SignalEnumValue
        {
            get;
            set;
        }
        #endregion
    }
}
