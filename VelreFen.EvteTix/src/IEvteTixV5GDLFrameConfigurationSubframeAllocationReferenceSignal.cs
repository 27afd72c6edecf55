/*
 * Reference-signal settings of one downlink allocation: N_SCID, the DMRS and PCRS identity sources
 * with their numeric IDs, the AP configuration and a relative power, all readable and writable.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixV5GDLFrameConfigurationSubframeAllocationReferenceSignal : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        int N_SCID { get; set; }
        V5GSubframeReferenceSignalDMRSN_IDSource DMRS_N_ID_Source { get; set; }
        int DMRS_N_ID_DMRS { get; set; }
        V5GSubframeReferenceSignalPCRSN_IDSource PCRS_N_ID_Source { get; set; }
        int PCRS_N_ID_PCRS { get; set; }
        V5GSubframeAllocationReferenceSignalAPConfiguration APConfiguration { get; set; }
        /// <summary>
        /// Stored as a double, unlike the integer identity fields above it.
        /// </summary>
        double RelativePower { get; set; }

    }
}
