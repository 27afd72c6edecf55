namespace VelreFen.ZalvoBex
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.SpecAn;
    using IVINET.Internal;

    /// <summary>
    /// Contains properties and commands that relate to burst and pattern detection.
    /// </summary>
    /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
    /// <platform>.NETFramework,Version=v4.0</platform>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAMeasurementResultsBurstandPattern : IZalvoBexVSAMeasurementResultsBurstandPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of bursts found in the selected capture buffer for the
        /// provided settings.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public int CaptureNumberOfBursts
        {
            // Read on each access as an int. Counts are not cached.
            get { return Core.GetAttributeInt(this, 874); }
        }

        /// <summary>
        /// Returns the number of patterns found in the entire selected capture
        /// buffer (for the provided settings). The pattern detection is based on
        /// cross-correlation.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public int CaptureNumberOfPatterns
        {
            // Same read-on-access rule, using attribute 875.
            get { return Core.GetAttributeInt(this, 875); }
        }

        /// <summary>
        /// Returns the calculated length of the current burst in symbols, that is
        /// the expected length of the burst if you transmitted the a standard
        /// payload pattern.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public int CurrentRangeBurstLength
        {
            // Separate from ZalvoBexVSAMeasurementResults.BurstLength, which reads attribute 869.
            get { return Core.GetAttributeInt(this, 876); }
        }

        /// <summary>
        /// Returns information about whether the current result range contains at
        /// least one burst.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        public bool CurrentRangeBurstPresent
        {
            // Boolean attribute read on each access.
            get { return Core.GetAttributeBoolean(this, 877); }
        }

        /// <summary>
        /// Returns the index of the first burst found in the current result range.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        public int CurrentRangeBurstStart
        {
            // This value has a clear meaning only when CurrentRangeBurstPresent is true.
            get { return Core.GetAttributeInt(this, 878); }
        }

        /// <summary>
        /// Returns the confidence level of the detected pattern. A value above 2E^2
        /// is a safe indicator for actually detecting the expected pattern.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double CurrentRangePatternConfidence
        {
            // Read as a double on each access.
            get { return Core.GetAttributeDouble(this, 879); }
        }

        /// <summary>
        /// Returns information about whether the pattern in the current result
        /// range was recognized as being correct, that is, as the expected one.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        public bool CurrentRangePatternCorrect
        {
            // Boolean attribute 880, read on each access.
            get { return Core.GetAttributeBoolean(this, 880); }
        }

        /// <summary>
        /// Returns information about whether the current result range contains at
        /// least one pattern.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        public bool CurrentRangePatternPresent
        {
            // Boolean attribute 881, read on each access.
            get { return Core.GetAttributeBoolean(this, 881); }
        }

        /// <summary>
        /// Returns the index of the first pattern found in the current result range.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        public int VSADSPCurrentRangePatternStart
        {
            // This value has a clear meaning only when CurrentRangePatternPresent is true.
            get { return Core.GetAttributeInt(this, 882); }
        }

        /// <summary>
        /// Gets the collection of repeated capabilities for <see cref="IZalvoBexVSAMeasurementResultsBurstandPatternMarker"/>
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public RepCapGroup<IZalvoBexVSAMeasurementResultsBurstandPatternMarker, RepCapMarker> Marker { get; }

        #region IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Returns the name<see cref="ZalvoBexWindow"/> by which this object is identified.
        /// The <see cref="RepCapKey"/> will be used if RepCapName is null or empty string.
        /// The <see cref="RepCapKey"/> and RepCapName must not both be null or empty string.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the name by which this object is identified.
        /// The <see cref="RepCapKey"/> must not equal either null or empty string.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This is the value that may be used in code to access the instance where.
        /// <see cref="IVINET.Internal.RepCapWindow.Measurement"/> will be discovered or returned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent<see cref="RepCapMeasurement"/> containing this <see cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>.
        /// </summary>
        /// <seealso cref="RepCapMeasurement"/>
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IVINET.Internal.Core
        /// <summary>
        /// <see cref="IVINET.Internal.Core"/> instance managing common IviDriver code.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Initializes a new instance of <see cref="ZalvoBexVSAMeasurementResultsBurstandPattern"/> for use as a 
        /// <see cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/> with a repeated capability.
        /// </summary>
        /// <param name="parent">Parent <see cref="RepCapMeasurement"/> associated with <see cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/>.</param>
        /// <param name="core">Instance of the <see cref="IVINET.Internal.Core"/> associated with the <see cref="IDriver"/>.</param>
        internal ZalvoBexVSAMeasurementResultsBurstandPattern(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Burst and pattern markers are a separate "Marker" group from the one on
            // ZalvoBexVSAMeasurementResults, even though both use RepCapMarker.
            Marker = new RepCapGroup<IZalvoBexVSAMeasurementResultsBurstandPatternMarker, RepCapMarker>("Marker", this, ZalvoBexVSAMeasurementResultsBurstandPatternMarker.Create, core);
        }

        /// <summary>
        /// Factory matching the RepCapGroup signature.
        /// </summary>
        internal static IZalvoBexVSAMeasurementResultsBurstandPattern Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAMeasurementResultsBurstandPattern(parent, core);
        }
    }
}
