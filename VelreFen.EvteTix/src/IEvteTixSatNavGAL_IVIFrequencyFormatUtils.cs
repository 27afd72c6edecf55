using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// EvteTixSatNavGAL Extension Methods to support legacy IVI.NET GRFSG driver Frequency formats
    /// </summary>
    public static partial class IEvteTixSatNavGAL_IVIFrequencyFormatUtils
    {
        /// <summary>
        /// Gets/Sets RF center frequency in legacy IVI.NET GRFSG driver format (Hz)
        /// Inteded use cases would be in cases of migration from legacy IVI.NET GRFSG 
        /// driver to the EvteTix driver and you see this line of code in legacy driver:
        /// grfsg.Frequency = 1e9;
        /// That line is translated to:
        /// grfsg.RepCaps.SatNavGAL.SetIVIFrequency(1e9);
        /// In overwhelming majority of the cases the usage of IVI.NET GRFSG driver frequency 
        /// is on the context of Standard Frequency formatted plane frequency value.
        /// Use this method only if any other use of frequency makes sense in real life in the
        /// context of migrated application.
        /// </summary>
        /// <remarks>
        /// For more information about migration from legacy IVI.NET GRFSG driver refer to the EvteTix manual: "How to migrate from GRFSG" chapter.
        /// </remarks>
        /// <param name="satNavGal"></param>
        /// <param name="frequencyHz"></param>
        public static void SetIVIFrequency(
            this IEvteTixSatNavGAL satNavGal,
            double frequencyHz)
        { satNavGal.EvteTix.Frequency = frequencyHz; }

        /// <summary>
        /// Gets/Sets RF center frequency in legacy IVI.NET GRFSG driver format (Hz) on repeated capability context level RepCaps.SatNavGAL
        /// Inteded use cases would be in cases of migration from legacy IVI.NET GRFSG 
        /// driver to the EvteTix driver and you see this line of code in legacy driver:
        /// grfsg.Frequency = 1e9;
        /// That line is translated to:
        /// grfsg.RepCaps.SatNavGAL.SetIVIFrequency(1e9);
        /// In overwhelming majority of the cases the usage of IVI.NET GRFSG driver frequency 
        /// is on the context of Standard Frequency formatted plane frequency value.
        /// Use this method only if any other use of frequency makes sense in real life in the
        /// context of migrated application.
        /// </summary>
        /// <remarks>
        /// For more information about migration from legacy IVI.NET GRFSG driver refer to the EvteTix manual: "How to migrate from GRFSG" chapter.
        /// </remarks>
        /// <param name="repCapSatNavGAL"></param>
        /// <param name="frequencyHz"></param>
        public static void SetIVIFrequency(
            this IIviRepeatedCapabilityContext<RepCapSatNavGAL> repCapSatNavGAL,
            double frequencyHz) { repCapSatNavGAL.EvteTix.Frequency = frequencyHz; }
    } /*IEvteTixSatNavGAL_IVIFrequencyFormatUtils*/

} /* EvteTix */
