using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines the functionality for repeated Measurements capability.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaMeasurements : ITaldaRiaMeasurements, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITaldaRiaMeasurementsGeneralSettings _taldaRiaMeasurementsGeneralSettings = null;
        /// <summary>
        /// Returns an object which gives access to the general settings of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsGeneralSettings GeneralSettings
        {
            // Each measurement group accessor creates its object on first use and caches it. The
            // accessors are not synchronized, so concurrent first access can create two instances,
            // and one of them is discarded.
            get { return _taldaRiaMeasurementsGeneralSettings != null ? _taldaRiaMeasurementsGeneralSettings : _taldaRiaMeasurementsGeneralSettings = new TaldaRiaMeasurementsGeneralSettings(this, Core); }
        }

        private ITaldaRiaMeasurementsAmplitudeTime _taldaRiaMeasurementsAmplitudeTime = null;
        /// <summary>
        /// Returns an object which gives access to the amplitude and time measurements of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsAmplitudeTime AmplitudeTime
        {
            get { return _taldaRiaMeasurementsAmplitudeTime != null ? _taldaRiaMeasurementsAmplitudeTime : _taldaRiaMeasurementsAmplitudeTime = new TaldaRiaMeasurementsAmplitudeTime(this, Core); }
        }

        private ITaldaRiaMeasurementsJitter _taldaRiaMeasurementsJitter = null;
        /// <summary>
        /// Returns an object which gives access to the jitter settings of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsJitter Jitter
        {
            get { return _taldaRiaMeasurementsJitter != null ? _taldaRiaMeasurementsJitter : _taldaRiaMeasurementsJitter = new TaldaRiaMeasurementsJitter(this, Core); }
        }

        private ITaldaRiaMeasurementsEyeJitter _taldaRiaMeasurementsEyeJitter = null;
        /// <summary>
        /// Returns an object which gives access to the eye jitter settings of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsEyeJitter EyeJitter
        {
            get { return _taldaRiaMeasurementsEyeJitter != null ? _taldaRiaMeasurementsEyeJitter : _taldaRiaMeasurementsEyeJitter = new TaldaRiaMeasurementsEyeJitter(this, Core); }
        }

        private ITaldaRiaMeasurementsHistograms _taldaRiaMeasurementsHistograms = null;
        /// <summary>
        /// Returns an object which gives access to the histograms of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsHistograms Histograms
        {
            get { return _taldaRiaMeasurementsHistograms != null ? _taldaRiaMeasurementsHistograms : _taldaRiaMeasurementsHistograms = new TaldaRiaMeasurementsHistograms(this, Core); }
        }

        private ITaldaRiaMeasurementsSpectrum _taldaRiaMeasurementsSpectrum = null;
        /// <summary>
        /// Returns an object which gives access to the spectrum measurements of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsSpectrum Spectrum
        {
            get { return _taldaRiaMeasurementsSpectrum != null ? _taldaRiaMeasurementsSpectrum : _taldaRiaMeasurementsSpectrum = new TaldaRiaMeasurementsSpectrum(this, Core); }
        }

        private ITaldaRiaMeasurementsStatisticsAndLongTerm _taldaRiaMeasurementsStatisticsAndLongTerm = null;
        /// <summary>
        /// Returns an object which gives access to the statistics and long term settings of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsStatisticsAndLongTerm StatisticsAndLongTerm
        {
            get { return _taldaRiaMeasurementsStatisticsAndLongTerm != null ? _taldaRiaMeasurementsStatisticsAndLongTerm : _taldaRiaMeasurementsStatisticsAndLongTerm = new TaldaRiaMeasurementsStatisticsAndLongTerm(this, Core); }
        }

        private ITaldaRiaMeasurementsProtocol _taldaRiaMeasurementsProtocol = null;
        /// <summary>
        /// Returns an object which gives access to the protocol measurements of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsProtocol Protocol
        {
            get { return _taldaRiaMeasurementsProtocol != null ? _taldaRiaMeasurementsProtocol : _taldaRiaMeasurementsProtocol = new TaldaRiaMeasurementsProtocol(this, Core); }
        }

        private ITaldaRiaMeasurementsGating _taldaRiaMeasurementsGating = null;
        /// <summary>
        /// Returns an object which gives access to the gating of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsGating Gating
        {
            get { return _taldaRiaMeasurementsGating != null ? _taldaRiaMeasurementsGating : _taldaRiaMeasurementsGating = new TaldaRiaMeasurementsGating(this, Core); }
        }

        private ITaldaRiaMeasurementsResults _taldaRiaMeasurementsResults = null;
        /// <summary>
        /// Returns an object which gives access to the results measurements of the measurements.
        /// </summary>
        public ITaldaRiaMeasurementsResults Results
        {
            get { return _taldaRiaMeasurementsResults != null ? _taldaRiaMeasurementsResults : _taldaRiaMeasurementsResults = new TaldaRiaMeasurementsResults(this, Core); }
        }

        /// <summary>
        /// Returns an object which gives access to the optical measurements.
        /// </summary>
        public RepCapGroup<ITaldaRiaMeasurementsOpticalMeasurements, RepCapOpticalMeasurement> OpticalMeasurements { get; private set; }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Provides the selector key of repeated capabilities instance.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns a reference to the parent class.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        /// <summary>
        /// Returns the selector key string of this repeated capability instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TaldaRiaMeasurements(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // OpticalMeasurements is created eagerly in the constructor, unlike the lazily created
            // single sub-objects above, so it is never null after construction.
            OpticalMeasurements = new RepCapGroup<ITaldaRiaMeasurementsOpticalMeasurements, RepCapOpticalMeasurement>("OpticalMeasurement", this, TaldaRiaMeasurementsOpticalMeasurements.Create, core);
        }

        /// <summary>
        /// This is a factory with the delegate shape used to build repeated capability instances
        /// from a parent and a shared Core.
        /// </summary>
        internal static ITaldaRiaMeasurements Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurements(parent, core);
        }
    }
}
