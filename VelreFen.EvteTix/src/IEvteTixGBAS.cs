/*
 * Roots the GBAS tree. It exposes save/recall, VDB, filter, clipping and trigger/marker/clock
 * sub-objects, an enable flag and a Mode, and can be reset with SetToDefault.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixGBAS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixGBASSaveRecall SaveRecall { get; }

        IEvteTixGBASVDB VDB { get; }

        IEvteTixGBASFilter Filter { get; }

        IEvteTixGBASClipping Clipping { get; }

        IEvteTixGBASTriggerMarkerClock GBASTriggerMarkerClock { get; }

        bool Enabled { get; set; }

        GBASMode Mode { get; set; }

        void SetToDefault();

        /// <summary>
        /// WaveformCreate is write-only and takes a string. Version, ModulationType, SampleRate,
        /// SampleRateVariation and NumberOfFrames are read-only, and SampleRate comes back as a
        /// string rather than a number.
        /// </summary>
        string WaveformCreate { set; }

        bool MultipleFrequencyChannels { get; set; }

        bool GatedPowerMode { get; set; }

        double SampleRateVariation { get; }

        string Version { get; }

        string ModulationType { get; }

        string SampleRate { get; }

        bool SCATIHeaderEnabled { get; set; }

        int NumberOfFrames { get; }

    }
}
