namespace VelreFen.ZalvoBex
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.SpecAn;
    using IVINET.Internal;

    /// <summary>
    /// An individual measurement.
    /// </summary>
    /// <seealso cref="IZalvoBexVSAMeasurement"/>
    /// <platform>.NETFramework,Version=v4.0</platform>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexVSAMeasurement : IZalvoBexVSAMeasurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Clears the results and prepares the measurement for a new acquisition.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurement"/>
        public void Refresh()
        {
            // Fires event attribute 865 on this measurement through Core. Nothing is read back, so
            // a caller that wants fresh values must read them after this returns.
            Core.SetAttributeEvent(this, 865);
        }

        /// <summary>
        /// Returns the start symbol of the analysis interval.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurement"/>
        public double StartSymbol
        {
            // Read on each access with no caching, so two reads in a row can differ if the
            // instrument has acquired in between.
            get { return Core.GetAttributeDouble(this, 866); }
        }

        /// <summary>
        /// Returns the start sample of the analysis interval.
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurement"/>
        public double StartSamples
        {
            // Same read-on-access rule as StartSymbol, using attribute 867. The value is typed
            // double even though it is a sample position.
            get { return Core.GetAttributeDouble(this, 867); }
        }

        /// <summary>
        /// Gets the collection of repeated capabilities for <see cref="IZalvoBexVSAMeasurementResults"/>
        /// </summary>
        /// <seealso cref="IZalvoBexVSAMeasurement"/>
        /// <platform>.NETFramework,Version=v4.0</platform>
        public RepCapGroup<IZalvoBexVSAMeasurementResults, RepCapWindow> Results { get; }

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
            // Name is always RepCapKey and never RepCapName, so a display name set in RepCapName
            // does not change what callers see here.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent<see cref="RepCapMeasurement"/> containing this <see cref="IZalvoBexVSAMeasurement"/>.
        /// </summary>
        /// <seealso cref="IVINET.Internal.RepCapMeasurement"/>
        public IRepCapValue Parent { get; set; }

        #endregion

        #region IVINET.Internal.Core
        /// <summary>
        /// <see cref="IVINET.Internal.Core"/> instance managing common IviDriver code.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        /// <summary>
        /// Initializes a new instance of <see cref="ZalvoBexVSAMeasurement"/> for use as a 
        /// <see cref="IZalvoBexVSAMeasurement"/> with a repeated capability.
        /// </summary>
        /// <param name="parent">Parent <see cref="RepCapMeasurement"/> associated with <see cref="IZalvoBexVSAMeasurement"/>.</param>
        /// <param name="core">Instance of the <see cref="IVINET.Internal.Core"/> associated with the <see cref="IDriver"/>.</param>
        internal ZalvoBexVSAMeasurement(IRepCapValue parent, Core core)
        {
            // Core is assigned before the Results group is built because that group is handed the
            // same core and this instance as its parent.
            Core = core;
            Parent = parent;
            // Results is keyed by "Window" and builds each child through
            // ZalvoBexVSAMeasurementResults.Create. Each window result gets this measurement as
            // its Parent, which its own command paths depend on.
            Results = new RepCapGroup<IZalvoBexVSAMeasurementResults, RepCapWindow>("Window", this, ZalvoBexVSAMeasurementResults.Create, core);
        }

        /// <summary>
        /// Factory handed to the parent RepCapGroup so that the group, not callers, creates
        /// instances. Its signature must match what RepCapGroup expects.
        /// </summary>
        internal static IZalvoBexVSAMeasurement Create(IRepCapValue parent, Core core)
        {
            return new ZalvoBexVSAMeasurement(parent, core);
        }
    }
}
