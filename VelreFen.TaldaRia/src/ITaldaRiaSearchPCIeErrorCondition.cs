namespace VelreFen.TaldaRia
{
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// Represents one repeated capability instance.
    /// </summary>
    public interface ITaldaRiaSearchPCIeErrorCondition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines if the CRC16 error condition shall be considered in the Search.
        /// </summary>
        bool CRC16Error { get; set; }
        /// <summary>
        /// Defines if the LCRC error condition shall be considered in the Search.
        /// </summary>
        bool LCRCError { get; set; }
        /// <summary>
        /// Defines if the ECRC error condition shall be considered in the Search.
        /// </summary>
        bool ECRCError { get; set; }
        /// <summary>
        /// Defines if the invalid symbol error condition shall be considered in the Search.
        /// </summary>
        bool InvalidSymbol { get; set; }
        /// <summary>
        /// Defines if the disparity error condition shall be considered in the Search.
        /// </summary>
        bool DisparityError { get; set; }
        /// <summary>
        /// Defines if the length error condition shall be considered in the Search.
        /// </summary>
        bool LengthError { get; set; }
        /// <summary>
        /// Defines if the malformed error condition shall be considered in the Search.
        /// </summary>
        bool MalformedError { get; set; }
        /// <summary>
        /// Defines if the max end prefix error condition shall be considered in the Search.
        /// </summary>
        bool MaxEndPrefix { get; set; }
        /// <summary>
        /// Defines if the prefix order error condition shall be considered in the Search.
        /// </summary>
        bool PrefixOrderError { get; set; }
        /// <summary>
        /// Defines if the sync bit error condition shall be considered in the Search.
        /// </summary>
        bool SyncBit { get; set; }
        /// <summary>
        /// Defines if the unknown packet error condition shall be considered in the Search.
        /// </summary>
        bool UnknownPacket { get; set; }
        /// <summary>
        /// Defines if the value out of range error condition shall be considered in the Search.
        /// </summary>
        bool ValueOutOfRange { get; set; }
    }
}
