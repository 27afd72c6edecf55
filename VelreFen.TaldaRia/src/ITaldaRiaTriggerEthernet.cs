/*
 * Configures the Ethernet trigger. Type, pattern and three bool error selections (CRC, length,
 * preamble) are set here, while frame field matching lives in the get-only Frame child.
 */
namespace VelreFen.TaldaRia
{
    using System;
    
    using Ivi.Driver;

    public interface ITaldaRiaTriggerEthernet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        ITaldaRiaTriggerEthernetFrame Frame
        {
            get;
        }
        EthernetTriggerType Type
        {
            get;
            set;
        }
        /// <summary>
        /// A single string pattern, separate from the per-field patterns in the Frame child.
        /// </summary>
        string Pattern
        {
            get;
            set;
        }
        bool ErrorCRC
        {
            get;
            set;
        }
        bool ErrorLength
        {
            get;
            set;
        }
        bool ErrorPreamble
        {
            get;
            set;
        }
        #endregion
    }
}
