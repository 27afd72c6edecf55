/*
 * Configures the BT dirty transmitter test as a repeated-capability item. It has a read-only
 * test-packet child, a reset-to-default action and a set-only table selection. Read-write members
 * cover enable, drift, start phase, modulation-index mode and packets per set, and separate
 * RepCapGroups hold the short and long tables.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTDirtyTransmitterTest : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixBTTestPacketConfiguration BTTestPacketConfiguration
        {
            get;
        }

        void DTTSettoDefault();

        /// <summary>
        /// Table has a setter and no getter, so the chosen BTDTTTableSettings value cannot be read
        /// back through this interface.
        /// </summary>
        BTDTTTableSettings Table
        {
            set;
        }

        bool Enabled
        {
            get;
            set;
        }

        double FrequencyDriftRate
        {
            get;
            set;
        }

        int FrequencyDriftDeviation
        {
            get;
            set;
        }

        int StartPhase
        {
            get;
            set;
        }

        BTDTTModulationIndexMode ModulationIndexMode
        {
            get;
            set;
        }

        BTDTTNumberOfPacketsPerSet NumberOfPacketsPerSet
        {
            get;
            set;
        }

        /// <summary>
        /// BTShortTable and BTLongTable are separate groups, typed by RepCapBTShort and
        /// RepCapBTLong respectively.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixBTShortTable, RepCapBTShort> BTShortTable
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IEvteTixBTLongTable, RepCapBTLong> BTLongTable
        {
            get;
        }
    }
}
