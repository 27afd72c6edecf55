using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexMeasurementCompressionPoints class configures the compression point measurement.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexMeasurementCompressionPoints"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMeasurementCompressionPoints : IZalvoBexMeasurementCompressionPoints, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexMeasurementCompressionPointsRaw _zalvoBexMeasurementCompressionPointsRaw;

        /// <summary>
        /// Gets the Raw of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementCompressionPointsRaw Raw
        {
            // Raw reads the same attributes, 308 to 310, as the parsed query methods below, but
            // returns the reply string unparsed.
            get { return _zalvoBexMeasurementCompressionPointsRaw ?? (_zalvoBexMeasurementCompressionPointsRaw = new ZalvoBexMeasurementCompressionPointsRaw(this, Core)); }
        }

        /// <summary>
        /// Enables/disables the measurement of 1 dB, 3 dB, N dB compression points.
        /// </summary>

        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 301L); }

            set { Core.SetAttributeBoolean(this, 301L, value); }
        }

        /// <summary>
        /// Defines whether the lowest level of the sweep is the reference for the 1
        /// dB and 3 dB compression point measurement, or whether a user-defined
        /// value is used.
        /// </summary>

        public CompressionReferenceMode ReferenceMode
        {
            get { return Core.GetAttributeEnum<CompressionReferenceMode>(this, 302L); }

            // ReferenceMode decides whether ReferenceValue is used; the value is written
            // independently of the mode.
            set { Core.SetAttributeEnum(this, 302L, value); }
        }

        /// <summary>
        /// Sets the user-defined signal level reference used for the 1 dB and 3 dB
        /// compression point measurement results.
        /// </summary>

        public double ReferenceValue
        {
            get { return Core.GetAttributeDouble(this, 303L); }

            set { Core.SetAttributeDouble(this, 303L, value); }
        }

        /// <summary>
        /// If enabled, the 1-dB compression point is measured.
        /// </summary>

        public bool dB1PointEnabled
        {
            get { return Core.GetAttributeBoolean(this, 304L); }

            set { Core.SetAttributeBoolean(this, 304L, value); }
        }

        /// <summary>
        /// If enabled, the 3-dB compression point is measured.
        /// </summary>

        public bool dB3PointEnabled
        {
            get { return Core.GetAttributeBoolean(this, 305L); }

            set { Core.SetAttributeBoolean(this, 305L, value); }
        }

        /// <summary>
        /// If enabled, the N-dB compression point is measured.
        /// </summary>

        public bool dBNPointEnabled
        {
            get { return Core.GetAttributeBoolean(this, 306L); }

            set { Core.SetAttributeBoolean(this, 306L, value); }
        }

        /// <summary>
        /// Sets the N dB compression point measurement value.
        /// </summary>

        public double CompressionPointMeasurementNdBPointValue
        {
            get { return Core.GetAttributeDouble(this, 307L); }

            // The N-dB level is passed through unchanged as a double; its meaning applies when
            // dBNPointEnabled is set.
            set { Core.SetAttributeDouble(this, 307L, value); }
        }

        /// <summary>
        /// Queries the result of a full sweep 1 dB compression point measurement
        /// with the specified measurement configuration.
        /// </summary>
        /// <returns>This method returns an array containing the results of the 1-dB compression point measurement.</returns>
        public double[] Query1dBResult()
        {
            // An empty array is returned when simulating, and no query is sent.
            List<double> ret = new List<double>();
            if (!Core.Simulating)
            {
                // The raw string is read so the values can be split locally; attribute 308 is the
                // same one that Raw.dB1Result reads.
                string cmdresult = Core.GetAttributeRawString(this, 308L);
                // The reply is split on commas and each item is parsed with invariant culture, so
                // "1.5,2" gives {1.5, 2.0}; an empty reply or empty item fails to parse.
                try { ret.AddRange(cmdresult.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture))); }
                catch (Exception ex) { throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: "+ cmdresult, ex); }
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Queries the result of a full sweep 3 dB compression point measurement
        /// with the specified measurement configuration.
        /// </summary>
        /// <returns>This method returns an array containing the results of the 3-dB compression point measurement.</returns>
        public double[] Query3dBResult()
        {
            List<double> ret = new List<double>();
            if (!Core.Simulating)
            {
                // This is the same parsing as Query1dBResult, applied to attribute 309.
                string cmdresult = Core.GetAttributeRawString(this, 309L);
                try { ret.AddRange(cmdresult.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture))); }
                catch (Exception ex) { throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + cmdresult, ex); }
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Queries the result of a full sweep N dB compression point measurement
        /// with the specified measurement configuration.
        /// </summary>
        /// <returns>This method returns an array containing the results of the N-dB compression point measurement.</returns>
        public double[] QueryNdBResult()
        {
            List<double> ret = new List<double>();
            if (!Core.Simulating)
            {
                // This is the same parsing as Query1dBResult, applied to attribute 310.
                string cmdresult = Core.GetAttributeRawString(this, 310L);
                try { ret.AddRange(cmdresult.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture))); }
                catch (Exception ex) { throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + cmdresult, ex); }
            }
            return ret.ToArray();
        }


        #region IVINET.Internal
        /// <summary>
        /// The assigned repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The selected repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// The calling repeated capability parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// The core object
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name of the RepeatCapibility selected.
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        /// <summary>
        /// Initializes a new instance of the ZalvoBexMeasurementCompressionPoints class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexMeasurementCompressionPoints(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexMeasurementCompressionPoints class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexMeasurementCompressionPoints Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexMeasurementCompressionPoints(parent, core);
        }
        #endregion



    }
}
