/*
 * Holds the numeric attribute IDs of the protocol and search settings as internal long constants,
 * split over three static classes by protocol family. Nothing here runs: the values are
 * compile-time constants with the same long type as the literal IDs that TaldaRiaEdge passes to
 * Core, and the compiler puts the value itself wherever a constant is used. Within each class, the
 * IDs of one setting group sit in consecutive runs, so a constant's neighbours mostly belong to
 * the same group. One value, 3383, has two names: ProtocolPatternFormat in AttributeID and
 * FormatData in TaldaRiaAttribute.
 */
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// IDs of the ARINC 429 and MIL-STD-1553 search attributes (1695..1735) and of the pattern format (3383), as the search classes name them.
    /// </summary>
    internal static class AttributeID
    {
        /// <summary>
        /// The ARINC 429 IDs form one unbroken run from 1724 to 1735. C# does not check const
        /// values for uniqueness, so any new ID has to be compared against these runs by hand.
        /// </summary>
        internal const long ProtocolARINC429TriggerMode = 1724;
        internal const long ProtocolARINC429LabelSDI = 1725;
        internal const long ProtocolARINC429LabelSSM = 1726;
        /// <summary>
        /// LabelCode, LabelCodeMIN and LabelCodeMAX are consecutive (1727, 1728, 1729), and the
        /// Data triple below follows the same step of one (1730, 1731, 1732).
        /// </summary>
        internal const long ProtocolARINC429LabelCode = 1727;
        internal const long ProtocolARINC429LabelCodeMIN = 1728;
        internal const long ProtocolARINC429LabelCodeMAX = 1729;
        internal const long ProtocolARINC429Data = 1730;
        internal const long ProtocolARINC429DataMIN = 1731;
        internal const long ProtocolARINC429DataMAX = 1732;
        /// <summary>
        /// The three TriggerCondition IDs close the ARINC 429 run at 1733, 1734 and 1735.
        /// </summary>
        internal const long ProtocolARINC429TriggerConditionCoding = 1733;
        internal const long ProtocolARINC429TriggerConditionParity = 1734;
        internal const long ProtocolARINC429TriggerConditionTiming = 1735;
        /// <summary>
        /// The MIL-STD-1553 IDs are declared after the ARINC 429 ones but start lower, at 1695.
        /// Declaration order has no effect on the values.
        /// </summary>
        internal const long ProtocolMIL1553TriggerConditionRTA = 1695;
        internal const long ProtocolMIL1553TriggerConditionRTAMIN = 1696;
        internal const long ProtocolMIL1553TriggerConditionRTAMAX = 1697;
        /// <summary>
        /// Where a setting has MIN and MAX IDs, they follow its base ID at +1 and +2. For example,
        /// Info is 1698, InfoMIN is 1699 and InfoMAX is 1700.
        /// </summary>
        internal const long ProtocolMIL1553TriggerConditionInfo = 1698;
        internal const long ProtocolMIL1553TriggerConditionInfoMIN = 1699;
        internal const long ProtocolMIL1553TriggerConditionInfoMAX = 1700;
        internal const long ProtocolMIL1553TriggerCommandTransmitReceive = 1701;
        internal const long ProtocolMIL1553TriggerCommandSubaddress = 1702;
        internal const long ProtocolMIL1553TriggerCommandSubaddressMIN = 1703;
        internal const long ProtocolMIL1553TriggerCommandSubaddressMAX = 1704;
        internal const long ProtocolMIL1553TriggerCommandPattern = 1705;
        internal const long ProtocolMIL1553TriggerCommandPatternMIN = 1706;
        internal const long ProtocolMIL1553TriggerCommandPatternMAX = 1707;
        /// <summary>
        /// DataWordCount pairs only with a MIN ID, 1709, rather than forming a MIN and MAX triple.
        /// </summary>
        internal const long ProtocolMIL1553TriggerDataWordCount = 1708;
        internal const long ProtocolMIL1553TriggerDataWordCountMIN = 1709;
        /// <summary>
        /// The eight StatusFlag IDs run from 1711 to 1718, followed by the four
        /// StatusErrorCondition IDs from 1719 to 1722.
        /// </summary>
        internal const long ProtocolMIL1553TriggerStatusFlagMessageError = 1711;
        internal const long ProtocolMIL1553TriggerStatusFlagBusy = 1712;
        internal const long ProtocolMIL1553TriggerStatusFlagInstrumentation = 1713;
        internal const long ProtocolMIL1553TriggerStatusFlagSubsystem = 1714;
        internal const long ProtocolMIL1553TriggerStatusFlagServiceRequest = 1715;
        internal const long ProtocolMIL1553TriggerStatusFlagDynamicBusControlAcceptance = 1716;
        internal const long ProtocolMIL1553TriggerStatusFlagBroadcastCommand = 1717;
        internal const long ProtocolMIL1553TriggerStatusFlagTerminalFlag = 1718;
        internal const long ProtocolMIL1553TriggerStatusErrorConditionSync = 1719;
        internal const long ProtocolMIL1553TriggerStatusErrorConditionParity = 1720;
        internal const long ProtocolMIL1553TriggerStatusErrorConditionManchester = 1721;
        internal const long ProtocolMIL1553TriggerStatusErrorConditionTiming = 1722;
        internal const long ProtocolPatternFormat = 3383;
    }

    /// <summary>
    /// IDs of the PCIe, CXPI, SPI, D-PHY and SpaceWire attributes, as the protocol and search classes name them.
    /// </summary>
    internal static class TaldaRiaAttribute
    {
        /// <summary>
        /// Because FormatData and AttributeID.ProtocolPatternFormat are both 3383, a switch
        /// statement on these IDs cannot use both names as separate case labels; the compiler
        /// rejects them as duplicates.
        /// </summary>
        internal const long FormatData = 3383;
        /// <summary>
        /// CXPI has a single ID here, 2594, directly before the PCIe run that starts at 2595.
        /// </summary>
        internal const long ProtocolsCXPIDecodingResultsCount = 2594;
        internal const long ProtocolsPCIeGeneration = 2595;
        internal const long ProtocolsPCIeLink = 2596;
        internal const long ProtocolsPCIeDescrambling = 2597;
        internal const long ProtocolsPCIeFilterIdle = 2598;
        internal const long ProtocolsPCIeShowMultipleLanes = 2599;
        /// <summary>
        /// The lane IDs step by one per lane. For lane n, the source ID is 2600 + n, the low
        /// threshold is 2604 + n and the high threshold is 2608 + n, so lane two's high threshold
        /// is 2608 + 2 = 2610.
        /// </summary>
        internal const long ProtocolsPCIeLaneSourceLaneZero = 2600;
        internal const long ProtocolsPCIeLaneSourceLaneOne = 2601;
        internal const long ProtocolsPCIeLaneSourceLaneTwo = 2602;
        internal const long ProtocolsPCIeLaneSourceLaneThree = 2603;
        internal const long ProtocolsPCIeLaneThresholdLowLaneZero = 2604;
        internal const long ProtocolsPCIeLaneThresholdLowLaneOne = 2605;
        internal const long ProtocolsPCIeLaneThresholdLowLaneTwo = 2606;
        internal const long ProtocolsPCIeLaneThresholdLowLaneThree = 2607;
        internal const long ProtocolsPCIeLaneThresholdHighLaneZero = 2608;
        internal const long ProtocolsPCIeLaneThresholdHighLaneOne = 2609;
        internal const long ProtocolsPCIeLaneThresholdHighLaneTwo = 2610;
        internal const long ProtocolsPCIeLaneThresholdHighLaneThree = 2611;
        /// <summary>
        /// The CDR IDs run from 2612 to 2618 and the DSP DFE IDs from 2619 to 2622. The PCIe run
        /// then ends at 2625 with the result IDs.
        /// </summary>
        internal const long ProtocolsPCIeCDRNominalBitrate = 2612;
        internal const long ProtocolsPCIeCDROrder = 2613;
        internal const long ProtocolsPCIeCDRBandwidth = 2614;
        internal const long ProtocolsPCIeCDRRelativeBandwidth = 2615;
        internal const long ProtocolsPCIeCDRDamping = 2616;
        internal const long ProtocolsPCIeCDRInitialPhaseSync = 2617;
        internal const long ProtocolsPCIeCDRSelectedResults = 2618;
        internal const long ProtocolsPCIeDSPDFEEnabled = 2619;
        internal const long ProtocolsPCIeDSPDFEEstimateCoefficientsEnabled = 2620;
        internal const long ProtocolsPCIeDSPDFECoefficient = 2621;
        internal const long ProtocolsPCIeDSPDFENumberOfTaps = 2622;
        internal const long ProtocolsPCIeDecodingResultsCount = 2623;
        internal const long ProtocolsPCIeResultsSelectedPacket = 2624;
        internal const long ProtocolsPCIeResultsPacketBitRateAttr = 2625;
        /// <summary>
        /// The SPI IDs, 1917 to 1924, are declared before the D-PHY and SWIR ones but have higher
        /// values. The D-PHY IDs (1896 to 1905) and the SWIR IDs (1906 to 1916) sit directly below
        /// them, so 1896 to 1924 is one unbroken range.
        /// </summary>
        internal const long Search_SPI_Mode = 1917;
        internal const long Search_SPI_Data_Operator = 1918;
        internal const long Search_SPI_MISO_Pattern = 1919;
        internal const long Search_SPI_MOSI_Pattern = 1920;
        internal const long Search_SPI_Data_Position_Operator = 1921;
        internal const long Search_SPI_Data_Position = 1922;
        internal const long Search_SPI_Data_Alignment = 1923;
        internal const long Search_SPI_Data_Position_To = 1924;
        /// <summary>
        /// Each D-PHY condition ID is followed by its Min and Max IDs, as 1896 is followed by 1897
        /// and 1898.
        /// </summary>
        internal const long Search_DPHY_Data_Index_High_Speed_Condition = 1896;
        internal const long Search_DPHY_Data_Index_High_Speed_Min = 1897;
        internal const long Search_DPHY_Data_Index_High_Speed_Max = 1898;
        internal const long Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Condition = 1899;
        internal const long Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Min = 1900;
        internal const long Search_DPHY_Data_Index_Low_Power_Escape_Mode_Data_Index_Max = 1901;
        internal const long Search_DPHY_Escape_Mode_Condition = 1902;
        internal const long Search_DPHY_Escape_Mode_Min = 1903;
        internal const long Search_DPHY_Escape_Mode_Max = 1904;
        internal const long Search_DPHY_Results_Count = 1905;
        internal const long Search_SWIR_Type = 1906;
        internal const long Search_SWIR_Control_Type = 1907;
        internal const long Search_SWIR_Time_Code_Condition = 1908;
        internal const long Search_SWIR_Time_Code_Min = 1909;
        internal const long Search_SWIR_Time_Code_Max = 1910;
        internal const long Search_SWIR_Data_Condition = 1911;
        internal const long Search_SWIR_Data_Min = 1912;
        internal const long Search_SWIR_Data_Max = 1913;
        /// <summary>
        /// The two SWIR error IDs, 1914 and 1915, are single IDs without Min or Max companions.
        /// </summary>
        internal const long Search_SWIR_Error_Parity = 1914;
        internal const long Search_SWIR_Error_Escape = 1915;
        internal const long Search_SWIR_Results_Count = 1916;
    }

    /// <summary>
    /// IDs of the USB search attributes (1796..1832), as the USB search classes name them.
    /// </summary>
    internal static class Attributes
    {
        /// <summary>
        /// The five ErrorCondition IDs, 1796 to 1800, open the USB run, which continues without a
        /// gap to 1832.
        /// </summary>
        internal const long ProtocolSearchUSBErrorConditionPID = 1796;
        internal const long ProtocolSearchUSBErrorConditionCRC5 = 1797;
        internal const long ProtocolSearchUSBErrorConditionCRC16 = 1798;
        internal const long ProtocolSearchUSBErrorConditionBitstuff = 1799;
        internal const long ProtocolSearchUSBErrorConditionGlitch = 1800;
        /// <summary>
        /// Most USB checks take four consecutive IDs: Enabled, Condition, Min and Max. EndPoint
        /// uses 1801 to 1804 and Address uses 1805 to 1808.
        /// </summary>
        internal const long ProtocolSearchUSBEndPointCheckEnabled = 1801;
        internal const long ProtocolSearchUSBEndPointCheckCondition = 1802;
        internal const long ProtocolSearchUSBEndPointCheckMin = 1803;
        internal const long ProtocolSearchUSBEndPointCheckMax = 1804;
        internal const long ProtocolSearchUSBAddressCheckEnabled = 1805;
        internal const long ProtocolSearchUSBAddressCheckCondition = 1806;
        internal const long ProtocolSearchUSBAddressCheckMin = 1807;
        internal const long ProtocolSearchUSBAddressCheckMax = 1808;
        /// <summary>
        /// The Payload check has five IDs instead: Enabled, Condition, Position, DataCondition and
        /// Pattern, from 1809 to 1813.
        /// </summary>
        internal const long ProtocolSearchUSBPayloadCheckEnabled = 1809;
        internal const long ProtocolSearchUSBPayloadCheckCondition = 1810;
        internal const long ProtocolSearchUSBPayloadCheckPosition = 1811;
        internal const long ProtocolSearchUSBPayloadCheckDataCondition = 1812;
        internal const long ProtocolSearchUSBPayloadCheckPattern = 1813;
        internal const long ProtocolSearchUSBFrameCheckEnabled = 1814;
        internal const long ProtocolSearchUSBFrameCheckCondition = 1815;
        internal const long ProtocolSearchUSBFrameCheckMin = 1816;
        internal const long ProtocolSearchUSBFrameCheckMax = 1817;
        /// <summary>
        /// The SC check has just two IDs, Enabled at 1818 and StartComplete at 1819.
        /// </summary>
        internal const long ProtocolSearchUSBSCCheckEnabled = 1818;
        internal const long ProtocolSearchUSBSCCheckStartComplete = 1819;
        /// <summary>
        /// Port, SEU and ET return to the four-ID layout and together cover 1820 to 1831.
        /// </summary>
        internal const long ProtocolSearchUSBPortCheckEnabled = 1820;
        internal const long ProtocolSearchUSBPortCheckCondition = 1821;
        internal const long ProtocolSearchUSBPortCheckMin = 1822;
        internal const long ProtocolSearchUSBPortCheckMax = 1823;
        internal const long ProtocolSearchUSBSEUCheckEnabled = 1824;
        internal const long ProtocolSearchUSBSEUCheckCondition = 1825;
        internal const long ProtocolSearchUSBSEUCheckMin = 1826;
        internal const long ProtocolSearchUSBSEUCheckMax = 1827;
        internal const long ProtocolSearchUSBETCheckEnabled = 1828;
        internal const long ProtocolSearchUSBETCheckCondition = 1829;
        internal const long ProtocolSearchUSBETCheckMin = 1830;
        internal const long ProtocolSearchUSBETCheckMax = 1831;
        /// <summary>
        /// ResultPacketCount closes the USB run at 1832.
        /// </summary>
        internal const long ProtocolSearchUSBResultPacketCount = 1832;
    }
}
