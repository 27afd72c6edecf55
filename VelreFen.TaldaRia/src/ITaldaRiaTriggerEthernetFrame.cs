/*
 * Matches Ethernet frame fields in four groups: CRC, destination address, source address and type.
 * Each group has an EthernetTriggerDataCondition and a Min/Max pattern pair held as strings. All
 * members can be read and written.
 */
namespace VelreFen.TaldaRia
{
    using Ivi.Driver;

    public interface ITaldaRiaTriggerEthernetFrame : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface

        /// <summary>
        /// These conditions use EthernetTriggerDataCondition, not the ProtocolTriggerCondition used
        /// by the 100BASE-T1 interface.
        /// </summary>
        EthernetTriggerDataCondition CRCCondition
        {
            get;
            set;
        }
        string CRCPatternMin
        {
            get;
            set;
        }
        string CRCPatternMax
        {
            get;
            set;
        }
        EthernetTriggerDataCondition DestinationAddressCondition
        {
            get;
            set;
        }
        string DestinationAddressPatternMin
        {
            get;
            set;
        }
        string DestinationAddressPatternMax
        {
            get;
            set;
        }
        EthernetTriggerDataCondition SourceAddressCondition
        {
            get;
            set;
        }
        string SourceAddressPatternMin
        {
            get;
            set;
        }
        string SourceAddressPatternMax
        {
            get;
            set;
        }
        /// <summary>
        /// This group is named TypeOperator, and its bounds follow the same PatternMin/PatternMax
        /// naming as the other three groups.
        /// </summary>
        EthernetTriggerDataCondition TypeOperatorCondition
        {
            get;
            set;
        }
        string TypeOperatorPatternMin
        {
            get;
            set;
        }
        string TypeOperatorPatternMax
        {
            get;
            set;
        }
        #endregion
    }
}
