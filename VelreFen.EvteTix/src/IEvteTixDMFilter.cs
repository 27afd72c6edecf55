/*
 * Filter settings for one instance: a FilterType selector, one generic parameter and a separate
 * double parameter for each filter family, plus filter-list and oversampling controls.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    public interface IEvteTixDMFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DMFilterType FilterType { get; set; }
        double FilterTypeParameter { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterAPCO25LSMGauss { get; set; }
        double ParameterAPCO25LSMLowpass { get; set; }
        double ParameterCosine { get; set; }
        double ParameterCosineBandwidth { get; set; }
        double ParameterGauss { get; set; }
        double ParameterPureGauss { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowPass { get; set; }
        double ParameterLowPassEVM { get; set; }
        IEnumerable<string> ListCatalog { get; }
        /// <summary>
        /// ListSelect has a setter only, so the selected name cannot be read back through this
        /// interface and callers must track it themselves.
        /// </summary>
        string ListSelect { set; }
        /// <summary>
        /// FreeMemory and ListLength are read-only ints; Oversampling and OversamplingAuto are
        /// writable separately.
        /// </summary>
        int FreeMemory { get; }
        int ListLength { get; }
        int Oversampling { get; set; }
        bool OversamplingAuto { get; set; }
        void FilterListDelete(string fileName);
    }
}
