/*
 * Top of the OFDM settings. It has six get-only sub-objects for save/recall, allocations, filter,
 * trigger/marker/clock, general settings and notch filter. It also has an Enabled flag, two
 * parameterless reset calls, and writable SymbolRateVariation, ModulationType, OutputPath and
 * DFTSEnabled.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixOFDM interface establishment
    public interface IEvteTixOFDM : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixOFDMSaveRecall OFDMSaveRecall { get; }

        IEvteTixOFDMAllocations OFDMAllocations { get; }

        IEvteTixOFDMFilter OFDMFilter { get; }

        IEvteTixOFDMTriggerMarkerClock OFDMTriggerMarkerClock { get; }

        IEvteTixOFDMGeneralSettings OFDMGeneralSettings { get; }

        IEvteTixOFDMOFDMNotchFilter OFDMNotchFilter { get; }

        System.Boolean Enabled { set; get; }

        void SetToDefault();

        void SetToModulationDefault();

        double SymbolRateVariation { set; get; }

        OFDMModulationType ModulationType { set; get; }

        System.String OutputPath { set; get; }

        System.Boolean DFTSEnabled { set; get; }

    }
    #endregion
}
