/*
 * Sets up a D-PHY trigger. Data type, word count, data, data index and escape-mode settings live
 * in five get-only children. Type and the string VirtualChannel are set directly.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerDPHY : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerDPHYDataType DataType
        {
            get;
        }
        ITaldaRiaTriggerDPHYWordCount WordCount
        {
            get;
        }
        ITaldaRiaTriggerDPHYData Data
        {
            get;
        }
        ITaldaRiaTriggerDPHYDataIndex DataIndex
        {
            get;
        }
        ITaldaRiaTriggerDPHYEscapeMode EscapeMode
        {
            get;
        }
        DPHYTriggerType Type
        {
            get;
            set;
        }
        /// <summary>
        /// Virtual channel is held as a string rather than a number.
        /// </summary>
        string VirtualChannel
        {
            get;
            set;
        }
        #endregion
    }
}
