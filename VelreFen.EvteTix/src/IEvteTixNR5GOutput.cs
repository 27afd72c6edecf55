/*
 * Holds the output settings for one instance and links to nested objects: a single
 * crest-factor-reduction object, and a Baseband group whose entries are addressed by
 * RepCapNR5GBaseband.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GOutput : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNR5GOutputCFReduction CFReduction {get;}
        int SequenceLength {get;set;}
        bool SuppressSubcarrierOnOutputCenter {get;set;}
        NR5GOutputFilterMode FilterMode {get;set;}
        NR5GOutputSampleRateMode SampleRateMode {get;set;}
        /// <summary>
        /// This flag is get-only, and unlike the transmission-bandwidth interface no method is
        /// declared here to resolve a conflict.
        /// </summary>
        bool Conflict {get;}
        ClippingMode ClippingMode {get;set;}
        int ClippingLevel {get;set;}
        RepCapGroup<IEvteTixNR5GOutputBaseband, RepCapNR5GBaseband> Baseband {get;}
    }
}
