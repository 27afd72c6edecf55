/*
 * Serves as a navigation node for the DVB-T signal chain. Each get-only property returns one
 * stage's settings, and none of them holds values directly.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBTSystemDiagram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Holds the source selection for the HP and LP streams.
        /// </summary>
        IEvteTixDVBTSystemDiagramLowLevel DVBTSystemDiagramLowLevel
        {
            get;
        }

        IEvteTixDVBTOuterSettings DVBTOuterSettings
        {
            get;
        }

        IEvteTixDVBTInnerSettings DVBTInnerSettings
        {
            get;
        }

        IEvteTixDVBTInnerInterleaver DVBTInnerInterleaver
        {
            get;
        }

        IEvteTixDVBTOFDMRF DVBTOFDMRF
        {
            get;
        }
    }
}
