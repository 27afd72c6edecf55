namespace VelreFen.ZalvoBex
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.SpecAn;
    using IVINET.Internal;

    /// <summary>
    /// An individual measurement result.
    /// </summary>
    /// <seealso cref="IZalvoBexVSAMeasurementResults"/>
    /// <platform>.NETFramework,Version=v4.0</platform>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAMeasurementResults : IZalvoBexVSAMeasurementResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IZalvoBexVSAMeasurementResultsBurstandPattern _zalvoBexVSAMeasurementResultsBurstandPattern;
        /// <summary>
        /// Gets an instance of <see cref="IZalvoBexVSAMeasurementResultsBurstandPattern"/> for use as a 
        /// <see cref="IZalvoBexVSAMeasurementResults"/>.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResults"/>
        public IZalvoBexVSAMeasurementResultsBurstandPattern BurstandPattern
        {
            // Built lazily on first access and then reused, so every caller shares one
            // BurstandPattern object per results instance. The check is not locked, so two threads
            // reading it the first time at once may each build an instance.
            get { return _zalvoBexVSAMeasurementResultsBurstandPattern ?? (_zalvoBexVSAMeasurementResultsBurstandPattern = new ZalvoBexVSAMeasurementResultsBurstandPattern(this, Core)); }
        }

        /// <summary>
        /// Returns the VSA current bit error rate.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResults"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public double CurrentBER
        {
            // Uses the same attribute id 868 as BitErrorRate, but without a command string, so the
            // instrument's default result type is read here.
            get { return Core.GetAttributeDouble(this, 868); }
        }

        /// <summary>
        /// Returns the calculated length of the current burst in symbols, that is the expected length of the burst if you transmitted the
        /// a standard payload pattern.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResults"/>
        public int BurstLength
        {
            // Read as an int on each access. Compare CurrentRangeBurstLength, which reads
            // attribute 876 instead.
            get { return Core.GetAttributeInt(this, 869); }
        }

        /// <summary>
        /// Gets the collection of repeated capabilities for <see cref="IZalvoBexVSAMeasurementResultsMarker"/>
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResults"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public RepCapGroup<IZalvoBexVSAMeasurementResultsMarker, RepCapMarker> Marker { get; }

        /// <summary>
        /// Gets the collection of repeated capabilities for <see cref="IZalvoBexVSAMeasurementResultsTrace"/>
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurementResults"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public RepCapGroup<IZalvoBexVSAMeasurementResultsTrace, RepCapTrace> Trace { get; }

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
        /// Parent<see cref="IDriver"/> containing this <see cref="IZalvoBexVSAMeasurementResults"/>.
        /// </summary>
        /// <seealso cref="IDriver"/>
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IVINET.Internal.Core
        /// <summary>
        /// <see cref="IVINET.Internal.Core"/> instance managing common IviDriver code.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Initializes a new instance of <see cref="ZalvoBexVSAMeasurementResults"/> for use as a 
        /// <see cref="IZalvoBexVSAMeasurementResults"/> with a repeated capability.
        /// </summary>
        /// <param name="parent">Parent <see cref="RepCapMeasurement"/> associated with <see cref="IZalvoBexVSAMeasurementResults"/>.</param>
        /// <param name="core">Instance of the <see cref="IVINET.Internal.Core"/> associated with the <see cref="IDriver"/>.</param>
        internal ZalvoBexVSAMeasurementResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Marker and Trace groups both take this results object as parent, so their commands
            // resolve the window from it.
            Marker = new RepCapGroup<IZalvoBexVSAMeasurementResultsMarker, RepCapMarker>("Marker", this, ZalvoBexVSAMeasurementResultsMarker.Create, core);
            Trace = new RepCapGroup<IZalvoBexVSAMeasurementResultsTrace, RepCapTrace>("Trace", this, ZalvoBexVSAMeasurementResultsTrace.Create, core);
        }

        /// <summary>
        /// Factory used by the "Window" RepCapGroup in ZalvoBexVSAMeasurement.
        /// </summary>
        internal static IZalvoBexVSAMeasurementResults Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAMeasurementResults(parent, core);
        }

        /// <summary>
        /// Returns the current bit error rate. The bit error rate of the current
        /// capture buffer is displayed.
        /// </summary>
        /// <param name="resultType">
        /// CER ContinuousPeakRMS ContinuousPeakRMS Burst PeakRMS CHTP Channel Transmit Power CHTP option
        /// </param>
        /// <returns>Returns the BER value.</returns>
        /// <seealso cref="IZalvoBexVSAMeasurementResults"/>
        /// <seealso cref="VSABitErrorRateResult"/>
        public double BitErrorRate(VSABitErrorRateResult resultType)
        {
            // In simulation no instrument call is made and the result is always 0.0, whatever
            // resultType is passed.
            var result = 0.0;

            if (!Core.Simulating)
            {
                // Maps the enum to its command text. An enum value with no mapping fails here,
                // before any instrument I/O happens.
                var cmd = Core.Ex.ZalvoBex_rngVSABitErrorRateResult.GetCmdString(resultType);
                // Attribute 868 is also read by CurrentBER. The extra cmd selects which BER result
                // type is returned.
                result = Core.GetAttributeDouble(this, 868, cmd);

            }
            return result;
        }

    }
}
