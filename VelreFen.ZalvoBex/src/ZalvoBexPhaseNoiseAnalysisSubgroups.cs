using System;
using System.Linq;
using System.Collections.Generic;
 
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange : IZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Specifies the start offset frequency of the residual noise analysis range between 1 Hz and 1 GHz - depending on the hardware configuration - entered in the user defined list.
        /// </summary>
        public double Start
        {
            // This gets and sets a double attribute on the instrument for this range. The value
            // range depends on the hardware.
            get { return Core.GetAttributeDouble(this, 1055); }
            set { Core.SetAttributeDouble(this, 1055, value); }
        }
        /// <summary>
        /// Specifies the end offset frequency of the residual noise analysis range between 1 Hz and 1 GHz - depending on the hardware configuration - entered in the user defined list.
        /// </summary>
        public double End
        {
            // This is the end offset of the same range. It pairs with Start under the same
            // repeated capability key.
            get { return Core.GetAttributeDouble(this, 1056); }
            set { Core.SetAttributeDouble(this, 1056, value); }
        }
        /// <summary>
        /// The trace for the residual noise measurement. The Phase Noise and AM Trace are identical due to the identical measurement principle.<para>
        /// </para>
        /// </summary>
        public PhaseNoiseUserRangeTrace SelectTrace
        {
            // This maps the enum attribute to the trace used for this range.
            get { return Core.GetAttributeEnum<PhaseNoiseUserRangeTrace>(this, 1057); }
            set { Core.SetAttributeEnum<PhaseNoiseUserRangeTrace>(this, 1057, value); }
        }
 
        /// <summary>
        /// Removes the current start and stop frequency, specified for this range.
        /// </summary>
        public void Disable()
        {
            // This is an event attribute. It only sends a command and carries no value, and it
            // removes this range's start and stop.
            Core.SetAttributeEvent(this, 1058);
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as PhaseNoiseResidualNoiseUserDefinedRanges[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        /// <summary>
        /// Every attribute access is routed through this Core. It is assigned only in the
        /// constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        /// <summary>
        /// The constructor stores Core before Parent. All attribute accessors pass this object to
        /// Core, so Core must be set before any property is used.
        /// </summary>
        internal ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        /// <summary>
        /// This factory lets a repeated capability group create instances without calling the
        /// internal constructor directly.
        /// </summary>
        internal static IZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisResidualNoiseUserRange(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisResidualNoiseResults object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisResidualNoiseResults : IZalvoBexPhaseNoiseAnalysisResidualNoiseResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Returns the result of the residual noise measurement. The measurement evaluates the integrated phase noise, residual FM, residual AM, residual RMS jitter and residual PM between the user-defined limits.<para>
        /// Note:</para><para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double PhaseNoiseResidualNoiseIntegratedPhaseNoise
        {
            // These results are read-only. Each read queries the instrument again and nothing is
            // cached.
            get { return Core.GetAttributeDouble(this, 1059); }
        }
        /// <summary>
        /// Returns the residual FM. The test performs the residual FM measurement only if the to be measured range starts higher than the offset frequency of maximum operating frequency divided by 2000.<para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double ResidualFM
        {
            get { return Core.GetAttributeDouble(this, 1060); }
        }
        /// <summary>
        /// The measurement returns the residual RMS jitter. The RMS jitter measurement is not available from the "General Settings" tab, because it only provides results for individual ranges.  This measurement only provides results for the individual ranges.<para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double ResidualRMSJitter
        {
            get { return Core.GetAttributeDouble(this, 1061); }
        }
        /// <summary>
        /// Returns the result of the residual phase modulation measurement. The measurement evaluates the integrated phase noise, residual FM, residual AM, residual RMS jitter and residual PM between the user-defined limits.<para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double ResidualPM
        {
            get { return Core.GetAttributeDouble(this, 1062); }
        }
 
        /// <summary>
        /// RepCap Selector.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange, RepCapRNRange> UserRange { get; }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisResidualNoiseResults object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Results[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisResidualNoiseResults object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        /// <summary>
        /// Core and Parent are set before the child group is built, because the group receives this
        /// object as its parent.
        /// </summary>
        internal ZalvoBexPhaseNoiseAnalysisResidualNoiseResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // User ranges under the results are addressed through the "RNRange" repeated
            // capability. The group is built once here, so the property never returns null.
            UserRange = new IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange, RepCapRNRange>("RNRange", this, ZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange.Create, core);
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisResidualNoiseResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisResidualNoiseResults(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange : IZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Returns the result of the residual noise measurement. The measurement evaluates the integrated phase noise, residual FM, residual AM, residual RMS jitter and residual PM between the user-defined limits.<para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double IntegratedPhaseNoise
        {
            // This is the per-range counterpart of the overall results. It uses its own attribute
            // ids, which differ from the parent's.
            get { return Core.GetAttributeDouble(this, 1063); }
        }
        /// <summary>
        /// Returns the residual FM. The test performs the residual FM measurement only if the to be measured range starts higher than the offset frequency of maximum operating frequency divided by 2000.<para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double ResidualFM
        {
            get { return Core.GetAttributeDouble(this, 1064); }
        }
        /// <summary>
        /// The measurement returns the residual RMS jitter. The RMS jitter measurement is not available from the "General Settings" tab, because it only provides results for individual ranges.  This measurement only provides results for the individual ranges.<para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double ResidualRMSJitter
        {
            get { return Core.GetAttributeDouble(this, 1065); }
        }
        /// <summary>
        /// Returns the result of the residual phase modulation measurement. The measurement evaluates the integrated phase noise, residual FM, residual AM, residual RMS jitter and residual PM between the user-defined limits.<para>
        /// The measurement  has a resolution of +- 1 Hz. Consequently, if you enter identical frequencies for the start and stop values are entered, the instrument omits the offset frequency range "0 Hz", because 0 Hz is not included in the residual noise measurement. Instead, 1 Hz is included.</para><para>
        /// For more information on the residual noise measurements and SCPI commands, refer to the instrument's user manual.</para>
        /// </summary>
        public double ResidualPM
        {
            get { return Core.GetAttributeDouble(this, 1066); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Results[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisResidualNoiseResultsUserRange(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSpotNoise object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSpotNoise : IZalvoBexPhaseNoiseAnalysisSpotNoise, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This holds the cached results child. It stays null until Results is first read.
        /// </summary>
        private IZalvoBexPhaseNoiseAnalysisSpotNoiseResults _zalvoBexPhaseNoiseAnalysisSpotNoiseResults;
 
        /// <summary>
        /// Returns the spot noise values of the measured phase noise at the specified spot noise offset frequencies. See also Thresholds and Margins.<para>
        /// Note:</para><para>
        /// For the ENOISe43-SN and ENOISe43-SNF measurement , the instrument imports the eNoise 4.4 file  which defines the used offset range. Also, you can configure the spot noise measurement according to your measurement requirements via SCPI. However, these settings are not exported to the phnoisesn.xml file.</para><para>
        /// For more information, refer to the instrument's user manual.</para>
        /// </summary>
        public IZalvoBexPhaseNoiseAnalysisSpotNoiseResults Results
        {
            // The results object is created on first access and cached, so later reads return the
            // same instance with this object as its parent and the same Core.
            get { return _zalvoBexPhaseNoiseAnalysisSpotNoiseResults ?? (_zalvoBexPhaseNoiseAnalysisSpotNoiseResults = new ZalvoBexPhaseNoiseAnalysisSpotNoiseResults(this, Core)); }
        }

        /// <summary>
        /// Enables custom spot noise markers at the decade edges on all x-axes.
        /// </summary>
        public bool OnAllDecadeEdgesEnabled
        {
            // This boolean applies to all x-axes at once, rather than to a single marker.
            get { return Core.GetAttributeBoolean(this, 1067); }
            set { Core.SetAttributeBoolean(this, 1067, value); }
        }
 
        /// <summary>
        /// Temporarily disables the currently used configuration of all the custom spot noise markers. The configuration of the markers is retained, however.
        /// </summary>
        public void DisableAllMarkers()
        {
            // This is an event attribute. It disables the markers but keeps their configuration,
            // so re-enabling restores it.
            Core.SetAttributeEvent(this, 1068);
        }
 
        /// <summary>
        /// RepCap Selector.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoiseMarker, RepCapSNMarker> Marker { get; }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSpotNoise object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as SpotNoise[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSpotNoise object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSpotNoise(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Markers are addressed through the "SNMarker" repeated capability. This is the same
            // name that the spot noise results marker group uses.
            Marker = new IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoiseMarker, RepCapSNMarker>("SNMarker", this, ZalvoBexPhaseNoiseAnalysisSpotNoiseMarker.Create, core);
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSpotNoise Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSpotNoise(parent, core);
        }
    }

    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSpotNoiseMarker object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSpotNoiseMarker : IZalvoBexPhaseNoiseAnalysisSpotNoiseMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// If disabled, it enables updating of the spot noise markers at decade edges.
        /// </summary>
        public bool DecadeEdgeEnabled
        {
            // This is a per-marker boolean, selected by the SNMarker key.
            get { return Core.GetAttributeBoolean(this, 1069); }
            set { Core.SetAttributeBoolean(this, 1069, value); }
        }
        /// <summary>
        /// Enables the individual setting of the spot noise markers.
        /// </summary>
        public bool MarkerEnabled
        {
            // This is a per-marker enable that works independently of the decade edge setting.
            get { return Core.GetAttributeBoolean(this, 1070); }
            set { Core.SetAttributeBoolean(this, 1070, value); }
        }
        /// <summary>
        /// Sets the offset frequency for the marker when it is defined as marker and not on the decade edge.<para>
        /// Increments: 1 Hz</para>
        /// </summary>
        public double CustomMarkerFrequency
        {
            // The frequency is set in 1 Hz steps and applies when the marker is not on a decade
            // edge.
            get { return Core.GetAttributeDouble(this, 1071); }
            set { Core.SetAttributeDouble(this, 1071, value); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSpotNoiseMarker object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Marker[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSpotNoiseMarker object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSpotNoiseMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSpotNoiseMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSpotNoiseMarker(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSpotNoiseResults object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSpotNoiseResults : IZalvoBexPhaseNoiseAnalysisSpotNoiseResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This holds the cached raw child. It stays null until Raw is first read.
        /// </summary>
        private IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw _zalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw;
 
        /// <summary>
        /// Returns the results of a the spot noise measurement. For more information on the return values, refer to the instrument's user manual.
        /// </summary>
        public IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw Raw
        {
            // The raw accessor is created lazily once and reused. It reads the same attributes
            // that DecadeFrequencies and DecadeValues parse.
            get { return _zalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw ?? (_zalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw = new ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw(this, Core)); }
        }
 
        /// <summary>
        /// RepCap Selector.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker, RepCapSNMarker> Marker { get; }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSpotNoiseResults object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Results[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSpotNoiseResults object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSpotNoiseResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // This uses the same "SNMarker" repeated capability name as the configuration markers,
            // so one marker key addresses both the setting and its result.
            Marker = new IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker, RepCapSNMarker>("SNMarker", this, ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker.Create, core);
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSpotNoiseResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSpotNoiseResults(parent, core);
        }
 
        /// <summary>
        /// Returns the decades of offset frequencies at which the current spots were measured.
        /// </summary>
        public double[] DecadeFrequencies()
        {
            var result = new List<double>();
            // In simulation nothing is queried and the result is an empty array, never null.
            if (!Core.Simulating)
            {
 
                // This reads the same attribute as Raw.Frequencies. The raw property returns the
                // unparsed text and this method returns it parsed, so both stay consistent as long
                // as they keep sharing the id.
                var valueStr = Core.GetAttributeString(this, 1073);
                try
                {
                    // Any failure in splitting or parsing, including a malformed number, is
                    // wrapped with the full reply text so the caller sees exactly what the
                    // instrument sent.
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// Returns the level values of the decades of offset frequencies at which the current spots were measured.
        /// </summary>
        public double[] DecadeValues()
        {
            var result = new List<double>();
            if (!Core.Simulating)
            {
 
                // This shares its attribute id with Raw.Values, so this is the parsed form of the
                // same reply. It lists levels in the same order as DecadeFrequencies lists
                // offsets.
                var valueStr = Core.GetAttributeString(this, 1072);
                try
                {
                    // Every item must parse as a double. One bad item rejects the whole reply, and
                    // no partial result is returned.
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw : IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Returns the y or level values of the decades of offset frequencies (left parameter)  at which the current spots where measured (optional)<para>
        /// Return values:</para><para>
        /// string (array): &lt;y-values  for x=0.1 kHz&gt;, &lt;y-values  for x=1 kHz&gt;...</para>
        /// </summary>
        public string Values
        {
            // This returns the unparsed level list. DecadeValues parses this same attribute.
            get { return Core.GetAttributeString(this, 1072); }
        }
        /// <summary>
        /// Returns the decades of offset frequencies at which the current spots where measured.<para>
        /// Return values:</para><para>
        /// string (array): &lt;offset frequency values for x=0.1 kHz&gt;, &lt;offset frequency values  for x=1 kHz&gt;...</para>
        /// </summary>
        public string Frequencies
        {
            // This returns the unparsed frequency list. DecadeFrequencies parses this same
            // attribute.
            get { return Core.GetAttributeString(this, 1073); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Raw[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsRaw(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker : IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Measures the phase noise at the specified custom spot noise marker frequency. Spot noise markers are an alternative method of checking the phase noise at specific frequencies.<para>
        /// Return values:</para><para>
        /// Result: </para><para>
        /// Range: 0.0  to +200.00</para>
        /// </summary>
        public double Value
        {
            // Each read queries the marker selected by this object's key.
            get { return Core.GetAttributeDouble(this, 1074); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Marker[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSpotNoiseResultsMarker(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSpurList object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSpurList : IZalvoBexPhaseNoiseAnalysisSpurList, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Activates spurs to be removed from the measurement results during the phase noise measurement. Spurs are removed from the measured traces and the corresponding spur frequencies and levels are added to the spur list results. Spur removal is applied to each individual trace.<para>
        /// Note:</para><para>
        /// Spur removal for residual noise measurement results provides separate spur lists for each offset frequency range. Spurs are not removed from the residual noise measurement results. If multiple ranges are defined that overlap, spurs might be listed several times.</para><para>
        /// Ignore spurs</para>
        /// </summary>
        public bool SpurRemovalEnabled
        {
            // This is a boolean that controls spur removal across traces.
            get { return Core.GetAttributeBoolean(this, 1075); }
            set { Core.SetAttributeBoolean(this, 1075, value); }
        }
        /// <summary>
        /// Determines the minimum difference between a spur level and the average of the carrier side bands before a spur is added to the spur list results.
        /// </summary>
        public double SpurThreshold
        {
            // This is the threshold that decides whether a spur is added to the list.
            get { return Core.GetAttributeDouble(this, 1076); }
            set { Core.SetAttributeDouble(this, 1076, value); }
        }
 
        /// <summary>
        /// RepCap Selector.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpurListResults, RepCapTrace> Results { get; }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSpurList object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as SpurList[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSpurList object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSpurList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Spur list results are selected per trace through the "Trace" repeated capability.
            Results = new IVINET.Internal.RepCapGroup<IZalvoBexPhaseNoiseAnalysisSpurListResults, RepCapTrace>("Trace", this, ZalvoBexPhaseNoiseAnalysisSpurListResults.Create, core);
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSpurList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSpurList(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSpurListResults object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSpurListResults : IZalvoBexPhaseNoiseAnalysisSpurListResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Returns the spur list with the peak values and the frequency offset at which spurs are detected. For primary analysis modes, the spurs are listed per trace. Pairs of values defining a spur follow each other, e.g. f1,l1,f2,l2, f1, l1, f2, l2, etc.<para>
        /// </para>
        /// </summary>
        public string RawResults
        {
            // The raw string accessor is used here, and SpurListResults parses this text into
            // pairs.
            get { return Core.GetAttributeRawString(this, 1077); }
        }
        /// <summary>
        /// Returns the discrete jitter based on all spurs in the spur list which are not explicitly disabled.
        /// </summary>
        public double DiscreteJitter
        {
            // This is computed on the instrument side from the enabled spurs and read as a double.
            get { return Core.GetAttributeDouble(this, 1078); }
        }
        /// <summary>
        /// Returns the random jitter for the spur list and the frequency offset. (Random jitter is defined as the root mean squared jitter excluding discrete components)
        /// </summary>
        public double RandomJitter
        {
            get { return Core.GetAttributeDouble(this, 1079); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSpurListResults object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Results[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSpurListResults object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSpurListResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSpurListResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSpurListResults(parent, core);
        }
 
        /// <summary>
        /// Returns the spur list with the peak values and the frequency offset at which spurs are detected. For primary analysis modes, the spurs are listed per trace. Pairs of values defining a spur follow each other, e.g. f1,l1,f2,l2, f1, l1, f2, l2, etc.<para>
        /// </para>
        /// </summary>
        public void SpurListResults(out double[] frequencies, out double[] levels)
        {
            // Frequencies and levels are collected in separate lists that stay the same length for
            // every complete pair, so index k in one array matches index k in the other.
            var frequenciesTemp = new List<double>();
            var levelsTemp = new List<double>();
            // In simulation no instrument is queried, and both out parameters still receive empty,
            // non-null arrays.
            if (!Core.Simulating)
            {
                // The reply is read once through RawResults, which uses the raw string accessor,
                // and the same text is both parsed and quoted in any error message.
                var valueStr = RawResults;
                // The instrument answers with this literal text instead of a list when it detected
                // no spurs. The comparison is exact and case-sensitive. Matching it leaves both
                // lists empty, so the caller gets two zero-length arrays rather than a parse
                // failure.
                if (valueStr != "No Spurs Found")
                {
                    try
                    {
                        var items = valueStr.Split(',');
                        for (int i = 0; i < items.Length; i++)
                        {
                            frequenciesTemp.Add(double.Parse(items[i++], System.Globalization.CultureInfo.InvariantCulture));
                            // With an odd number of items, the last frequency has no level, so
                            // indexing items[i] throws. The catch below turns that into an
                            // UnexpectedResponseException, and neither out array is assigned from
                            // partial data.
                            levelsTemp.Add(double.Parse(items[i], System.Globalization.CultureInfo.InvariantCulture));
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                    }
                }
            }
            // The out parameters are assigned only here, after parsing has fully succeeded. If
            // parsing throws, the method leaves through the exception before reaching this point.
            frequencies = frequenciesTemp.ToArray();
            levels = levelsTemp.ToArray();
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisTrace object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisTrace : IZalvoBexPhaseNoiseAnalysisTrace, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Returns the frequency at which the measurement level of the phase noise is determined.
        /// </summary>
        public double MeasuredFrequency
        {
            // This is a per-trace reading, selected by the trace key.
            get { return Core.GetAttributeDouble(this, 1080); }
        }
        /// <summary>
        /// Returns the measured signal level of the phase noise.
        /// </summary>
        public double PhaseNoiseTraceMeasuredLevel
        {
            get { return Core.GetAttributeDouble(this, 1081); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisTrace object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Results[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisTrace object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisTrace(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisTrace Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisTrace(parent, core);
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisSweepResultList object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisSweepResultList : IZalvoBexPhaseNoiseAnalysisSweepResultList, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This holds the cached raw child. It stays null until Raw is first read.
        /// </summary>
        private IZalvoBexPhaseNoiseAnalysisRaw _zalvoBexPhaseNoiseAnalysisRaw;
 
        /// <summary>
        /// Returns the unparsed results of the phase noise sweep.
        /// </summary>
        public IZalvoBexPhaseNoiseAnalysisRaw Raw
        {
            // The raw accessor is created lazily once and reused, and it shares this object's
            // Core.
            get { return _zalvoBexPhaseNoiseAnalysisRaw ?? (_zalvoBexPhaseNoiseAnalysisRaw = new ZalvoBexPhaseNoiseAnalysisRaw(this, Core)); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisSweepResultList object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as SweepResultList[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisSweepResultList object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisSweepResultList(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisSweepResultList Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisSweepResultList(parent, core);
        }
 
        /// <summary>
        /// Returns the start frequency of the phase noise sweep results.
        /// </summary>
        public double[] Start()
        {
            var result = new List<double>();
            if (!Core.Simulating)
            {
 
                // This attribute id is shared with Raw.Start. Keep the two in step if the id
                // changes.
                var valueStr = Core.GetAttributeString(this, 1082);
                try
                {
                    // Each reply item becomes one array element in reply order. Any unparsable
                    // item makes the whole call throw UnexpectedResponseException.
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// Returns the stop value of the phase noise sweep results.
        /// </summary>
        public double[] Stop()
        {
            var result = new List<double>();
            if (!Core.Simulating)
            {
 
                // This attribute id is shared with Raw.Stop.
                var valueStr = Core.GetAttributeString(this, 1083);
                try
                {
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// Returns the sampling rate rate used for the phase noise sweep.
        /// </summary>
        public double[] SamplingRate()
        {
            var result = new List<double>();
            if (!Core.Simulating)
            {
 
                // This attribute id is shared with Raw.SamplingRate.
                var valueStr = Core.GetAttributeString(this, 1084);
                try
                {
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// Returns the number of averages per trace position used for the phase noise sweep results.
        /// </summary>
        public int[] Averages()
        {
            var result = new List<int>();
            if (!Core.Simulating)
            {
 
                // This attribute id is shared with Raw.Averages.
                var valueStr = Core.GetAttributeString(this, 1085);
                try
                {
                    // Values outside the Int32 range also fail parsing and end up in the wrapping
                    // catch below.
                    result.AddRange(valueStr.Split(',').Select(item => int.Parse(item)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// Returns the frequency drift of the carrier signal for the phase noise sweep results.
        /// </summary>
        public double[] FrequencyDrift()
        {
            var result = new List<double>();
            if (!Core.Simulating)
            {
 
                // This attribute id is shared with Raw.FrequencyDrift.
                var valueStr = Core.GetAttributeString(this, 1086);
                try
                {
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// Returns the observed level change of the carrier signal from one trace position to the adjacent one for the phase noise sweep results.
        /// </summary>
        public double[] LevelDrift()
        {
            var result = new List<double>();
            if (!Core.Simulating)
            {
 
                // This attribute id is shared with Raw.LevelDrift.
                var valueStr = Core.GetAttributeString(this, 1087);
                try
                {
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// Returns the maximum permissible frequency drift and carrier level drift for the phase noise sweep results. A maximum drift setting allows you to control a phase noise sweep in which the drift of the carrier signals for all measured traces is too high to produce reliable measurement results.
        /// </summary>
        public double[] MaxDrift()
        {
            var result = new List<double>();
            if (!Core.Simulating)
            {
 
                // This attribute id is shared with Raw.MaxDrift. Every value in the reply is
                // returned in a single array, in reply order.
                var valueStr = Core.GetAttributeString(this, 1088);
                try
                {
                    result.AddRange(valueStr.Split(',').Select(item => double.Parse(item, System.Globalization.CultureInfo.InvariantCulture)));
                }
                catch (Exception ex)
                {
                    throw new Ivi.Driver.UnexpectedResponseException("Unexpected results received from instrument: " + valueStr, ex);
                }
            }
            return result.ToArray();
        }
    }
 
    /// <summary>
    /// Represents a ZalvoBexPhaseNoiseAnalysisRaw object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class ZalvoBexPhaseNoiseAnalysisRaw : IZalvoBexPhaseNoiseAnalysisRaw, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
 
        /// <summary>
        /// Returns the start frequency of the phase noise sweep results.
        /// </summary>
        public string Start
        {
            // The unparsed sweep replies are exposed here. The array methods in the sweep result
            // list parse these same attribute ids.
            get { return Core.GetAttributeString(this, 1082); }
        }
        /// <summary>
        /// Returns the stop value of the phase noise sweep results.
        /// </summary>
        public string Stop
        {
            get { return Core.GetAttributeString(this, 1083); }
        }
        /// <summary>
        /// Returns the sampling rate rate used for the phase noise sweep.
        /// </summary>
        public string SamplingRate
        {
            get { return Core.GetAttributeString(this, 1084); }
        }
        /// <summary>
        /// Returns the number of averages per trace position used for the phase noise sweep results.
        /// </summary>
        public string Averages
        {
            // This is returned as text. The Averages method parses it as integers.
            get { return Core.GetAttributeString(this, 1085); }
        }
        /// <summary>
        /// Returns the frequency drift of the carrier signal for the phase noise sweep results.
        /// </summary>
        public string FrequencyDrift
        {
            get { return Core.GetAttributeString(this, 1086); }
        }
        /// <summary>
        /// Returns the observed level change of the carrier signal from one trace position to the adjacent one for the phase noise sweep results.
        /// </summary>
        public string LevelDrift
        {
            get { return Core.GetAttributeString(this, 1087); }
        }
        /// <summary>
        /// Returns the maximum permissible frequency drift and carrier level drift for the phase noise sweep results. A maximum drift setting allows you to control a phase noise sweep in which the drift of the carrier signals for all measured traces is too high to produce reliable measurement results.
        /// </summary>
        public string MaxDrift
        {
            get { return Core.GetAttributeString(this, 1088); }
        }
 
        /// <summary>
        /// Gets and sets the name of the ZalvoBexPhaseNoiseAnalysisRaw object, which corresponds to the current index of a 0-based array.
        /// This name is the type name with a 0-based index appended, such as Raw[0]. If not overridden, this is the Type name with the id for the  appended to it.
        /// </summary>
        public string RepCapName { get; set; }
 
        /// <summary>
        /// Gets the value of the ZalvoBexPhaseNoiseAnalysisRaw object, which corresponds to the current index of a 0-based array.
        /// If not overridden, this is an uninitialized decimal value.
        /// </summary>
        public string RepCapKey { get; set; }
 
        /// <summary>
        /// Gets the parent repeated capability value which contains this repeated capability value. 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
 
        internal IVINET.Internal.Core Core { get; set; }
 
        /// <summary>
        /// Gets the repeated capability identifier
        /// </summary>
        public string Name { get { return RepCapKey; } }
 
        internal ZalvoBexPhaseNoiseAnalysisRaw(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
 
        internal static IZalvoBexPhaseNoiseAnalysisRaw Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexPhaseNoiseAnalysisRaw(parent, core);
        }
    }
}
