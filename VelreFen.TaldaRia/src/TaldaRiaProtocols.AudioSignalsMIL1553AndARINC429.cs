/*
 * Exposes an instrument's protocol-decoding settings as typed .NET objects: the clock,
 * word-select, data and track signals of an audio bus, and MIL-1553 and ARINC 429 buses with their
 * timing limits and decoded words. Each property getter or setter passes the object itself and a
 * fixed attribute id to the shared Core, so no setting is stored locally. Objects are made by an
 * internal constructor or a static Create factory that stores the parent and the Core, and each
 * bus object builds its Timing and DecodingResults children on first use. Decoding-result methods
 * build a bus-and-word query, send it through Core.IO, call Core.CheckStatus and convert the
 * reply, and return fixed values without IO while Core.Simulating is true.
 */
namespace VelreFen.TaldaRia
{
    /// <summary>
    /// EditorBrowsableState.Never hides the class from IntelliSense, so callers use it through
    /// ITaldaRiaProtocolsAudioSignalsClock. It keeps no setting of its own: its three properties
    /// read and write Core attributes 2321 to 2323.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsAudioSignalsClock : ITaldaRiaProtocolsAudioSignalsClock, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region Source
        /// <summary>
        /// Each get and each set reaches Core with attribute id 2321 and this instance. A set
        /// followed by a get returns what Core reports, not a field copy.
        /// </summary>
        public ProtocolWaveformSource Source
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2321L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2321L, value);
            }
        }
    #endregion

    #region Threshold
        /// <summary>
        /// The setter forwards the value to Core unchanged, so any range check happens in Core or
        /// on the instrument, not here.
        /// </summary>
        public double Threshold
        {
            get
            {
                return Core.GetAttributeDouble(this, 2322L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2322L, value);
            }
        }
    #endregion

    #region Polarity
        /// <summary>
        /// The type argument AudioClockPolarity tells Core which enum to convert the stored
        /// attribute 2323 to and from.
        /// </summary>
        public AudioClockPolarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<AudioClockPolarity>(this, 2323L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2323L, value);
            }
        }
    #endregion
    #endregion 

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey. It stays null until whoever builds the object assigns
            // RepCapKey, because neither the constructor nor Create sets it.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Only Core and Parent are stored here. Every attribute access depends on Core, so a null
        /// core argument leads to a NullReferenceException on the first property use, not at
        /// construction.
        /// </summary>
        internal TaldaRiaProtocolsAudioSignalsClock(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Builds the same object as the constructor, typed as the interface so callers do not
        /// depend on the concrete class.
        /// </summary>
        internal static ITaldaRiaProtocolsAudioSignalsClock Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsAudioSignalsClock(parent, core);
        }
    }

    /// <summary>
    /// Same layout as the clock class but with attribute ids 2324 to 2326. Its Polarity uses
    /// rngAudioWSPolarity, not AudioClockPolarity.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsAudioSignalsWordSelect : ITaldaRiaProtocolsAudioSignalsWordSelect, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region Source
        public ProtocolWaveformSource Source
        {
            get
            {
                // Attribute 2324 belongs to this class alone, so it is set independently of the
                // clock's source, attribute 2321.
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2324L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2324L, value);
            }
        }
    #endregion

    #region Threshold
        public double Threshold
        {
            get
            {
                // Double attribute 2325, forwarded unchanged in both directions.
                return Core.GetAttributeDouble(this, 2325L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2325L, value);
            }
        }
    #endregion

    #region Polarity
        /// <summary>
        /// Core converts attribute 2326 using rngAudioWSPolarity. Changing the type argument
        /// changes which enum values the caller can pass.
        /// </summary>
        public rngAudioWSPolarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<rngAudioWSPolarity>(this, 2326L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2326L, value);
            }
        }
    #endregion
    #endregion 

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Returns RepCapKey, which is null until it is assigned from outside.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Stores the parent and Core. RepCapName and RepCapKey are left for the creator to fill
        /// in.
        /// </summary>
        internal TaldaRiaProtocolsAudioSignalsWordSelect(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used in place of the internal constructor, returning the interface type.
        /// </summary>
        internal static ITaldaRiaProtocolsAudioSignalsWordSelect Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsAudioSignalsWordSelect(parent, core);
        }
    }

    /// <summary>
    /// Data-signal settings on attributes 2327 to 2329. Source and Threshold match the clock and
    /// word-select classes, but Polarity is typed as ProtocolSPIPolarity.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsAudioSignalsData : ITaldaRiaProtocolsAudioSignalsData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region Source
        public ProtocolWaveformSource Source
        {
            get
            {
                // Reads attribute 2327 through Core on every call. Nothing is cached in this
                // object.
                return Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2327L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2327L, value);
            }
        }
    #endregion

    #region Threshold
        public double Threshold
        {
            get
            {
                // The threshold value is passed through as a double with no conversion or clamping
                // in this class.
                return Core.GetAttributeDouble(this, 2328L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2328L, value);
            }
        }
    #endregion

    #region Polarity
        public ProtocolSPIPolarity Polarity
        {
            get
            {
                // The enum type here is ProtocolSPIPolarity, so Core maps attribute 2329 onto that
                // type's values.
                return Core.GetAttributeEnum<ProtocolSPIPolarity>(this, 2329L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2329L, value);
            }
        }
    #endregion
    #endregion 

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Stores the parent and Core. All later attribute traffic goes through this Core
        /// reference.
        /// </summary>
        internal TaldaRiaProtocolsAudioSignalsData(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns a new instance on each call. Nothing here caches or reuses objects.
        /// </summary>
        internal static ITaldaRiaProtocolsAudioSignalsData Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsAudioSignalsData(parent, core);
        }
    }

    /// <summary>
    /// Track settings on boolean attributes 2330 to 2332, plus FetchWaveform, which reads sample
    /// data directly through Core.IO instead of through attribute ids.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsAudioSignalsTrack : ITaldaRiaProtocolsAudioSignalsTrack, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region LeftEnabled
        public bool LeftEnabled
        {
            get
            {
                // Boolean attribute 2330, read through Core on each access.
                return Core.GetAttributeBoolean(this, 2330L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2330L, value);
            }
        }
    #endregion

    #region RightEnabled
        public bool RightEnabled
        {
            get
            {
                // Boolean attribute 2331, independent of LeftEnabled; setting one does not touch
                // the other here.
                return Core.GetAttributeBoolean(this, 2331L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2331L, value);
            }
        }
    #endregion

    #region TDMChannelEnabled
        public bool TDMChannelEnabled
        {
            get
            {
                // Boolean attribute 2332, forwarded to Core like the other two enables.
                return Core.GetAttributeBoolean(this, 2332L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2332L, value);
            }
        }
    #endregion
    #endregion

    #region Methods

    #region FetchWaveform
        /// <summary>
        /// Returns a waveform whose start time comes from attribute 21 and whose samples come from
        /// the measurement number given, or from a fixed table while simulating. The result has one
        /// element per sample.
        /// </summary>
        public Ivi.Driver.IWaveform<double> FetchWaveform(int measurement)
        {
            // Takes the start time from GetCacheValue of attribute 21, with no instrument query in
            // this method. The value is unboxed with a cast, so it must be a boxed double or the
            // cast throws InvalidCastException.
            double startTime = (double)Core.GetAttributeById(21L).GetCacheValue();
            double[] retValue;

            // In simulation no IO happens at all. The format commands below are skipped too, so
            // the instrument's data format is left untouched.
            if (Core.Simulating)
            {
                // Fixed ten-value table, so a simulated waveform always has length 10.
                retValue = new double[] 
                { 
                    -0.125,
                    -0.123016,
                    -0.123016,
                    -0.123016,
                    -0.123016,
                    -0.123016,
                    -0.125,
                    -0.123016,
                    -0.123016,
                    -0.123016
                };
            }

            else
            {
                // The measurement number goes straight into the command. For example, measurement
                // 2 gives ":MEAS2:TRAC:DATA?".
                string measureCmd = string.Format(":MEAS{0}:TRAC:DATA?", measurement);

                // Sends the format switch and the data query in one string, so the reply arrives
                // as a binary block of 32-bit real values rather than text.
                byte[] buffer = Core.IO.QueryBinaryDataBlock(":FORM REAL,32;" + measureCmd);
                // Checks the instrument status before the format is changed back, so an error from
                // the data query is raised here and the ASCII restore below is not sent.
                Core.CheckStatus();

                // Restores ASCII format because the other queries in this file read text replies
                // with QueryString, QueryInt32 and QueryDouble. Leaving REAL,32 active would break
                // their parsing.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();

                // Four bytes per float. For example, a 40-byte block gives 10 floats.
                float[] temp = new float[buffer.Length / 4];
                // Copies the raw bytes into the float array in the host's byte order. If the block
                // length is not a multiple of 4, the array holds fewer bytes than buffer.Length
                // and BlockCopy throws ArgumentException.
                System.Buffer.BlockCopy(buffer, 0, temp, 0, buffer.Length);
                // Widens each float to double, because the waveform type returned is
                // IWaveform<double>.
                retValue = System.Array.ConvertAll(temp, item => (double)item);
            }

            // The double start time is cast to decimal for PrecisionTimeSpan. A NaN, infinite or
            // out-of-range value makes that cast throw OverflowException. The capacity equals the
            // sample count.
            Ivi.Driver.Waveform<double> output = new Ivi.Driver.Waveform<double>(new Ivi.Driver.PrecisionTimeSpan((decimal)startTime), (long)retValue.Length);
            // Fills the waveform with all samples in order. For example, the simulated table
            // yields 10 elements starting with -0.125.
            output.PutElements(retValue);
            return output;
        }
    #endregion
    #endregion

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Returns RepCapKey as the identifying name. It is null until it is assigned.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Stores the parent and Core. FetchWaveform also uses Core.IO and Core.Simulating from
        /// this same reference.
        /// </summary>
        internal TaldaRiaProtocolsAudioSignalsTrack(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory returning the track as its interface.
        /// </summary>
        internal static ITaldaRiaProtocolsAudioSignalsTrack Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsAudioSignalsTrack(parent, core);
        }
    }

    /// <summary>
    /// MIL-1553 bus settings on attributes 2333 to 2337, plus two child objects, Timing and
    /// DecodingResults, each built on first access and shared with later callers.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsMIL1553 : ITaldaRiaProtocolsMIL1553, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
        /// <summary>
        /// Null until Timing is first read. It then holds the single timing object of this bus
        /// instance.
        /// </summary>
        private ITaldaRiaProtocolsMIL1553Timing _taldaRiaProtocolsMIL1553Timing = null;
        /// <summary>
        /// Null until DecodingResults is first read. It then keeps one results object per bus
        /// instance.
        /// </summary>
        private ITaldaRiaProtocolsMIL1553DecodingResults _taldaRiaProtocolsMIL1553DecodingResults = null;

        /// <summary>
        /// Each access after the first returns the same child. That child was given this object as
        /// its parent and the same Core.
        /// </summary>
        public ITaldaRiaProtocolsMIL1553Timing Timing
        {
            get
            {
                // The check-then-create runs on the first read only. Later reads skip
                // construction.
                if (_taldaRiaProtocolsMIL1553Timing == null)
                {
                    // Passing this as the parent lets the child's GetBus collect rep-cap items
                    // starting from the child and reaching this bus object.
                    _taldaRiaProtocolsMIL1553Timing = new TaldaRiaProtocolsMIL1553Timing(this, Core);
                }
                return _taldaRiaProtocolsMIL1553Timing;
            }
        }

        public ITaldaRiaProtocolsMIL1553DecodingResults DecodingResults
        {
            get
            {
                if (_taldaRiaProtocolsMIL1553DecodingResults == null)
                {
                    // Built with this bus as the parent and the shared Core. Its read methods
                    // depend on that parent chain for the bus number.
                    _taldaRiaProtocolsMIL1553DecodingResults = new TaldaRiaProtocolsMIL1553DecodingResults(this, Core);
                }
                return _taldaRiaProtocolsMIL1553DecodingResults;
            }
        }

        #region Source
        public ProtocolDataSource Source
        {
            get
            {
                // Source uses ProtocolDataSource here, a different enum from the
                // ProtocolWaveformSource of the audio classes.
                return Core.GetAttributeEnum<ProtocolDataSource>(this, 2333L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2333L, value);
            }
        }
    #endregion

    #region Polarity
        public ProtocolMIL1553Polarity Polarity
        {
            get
            {
                // Enum attribute 2334, converted by Core with ProtocolMIL1553Polarity.
                return Core.GetAttributeEnum<ProtocolMIL1553Polarity>(this, 2334L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2334L, value);
            }
        }
    #endregion

    #region ThresholdHigh
        public double ThresholdHigh
        {
            get
            {
                // Double attribute 2335. The setter does not compare it with ThresholdLow, so any
                // ordering between the two is enforced elsewhere or not at all.
                return Core.GetAttributeDouble(this, 2335L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2335L, value);
            }
        }
    #endregion

    #region ThresholdLow
        public double ThresholdLow
        {
            get
            {
                // Double attribute 2336, written independently of ThresholdHigh and
                // ThresholdPreset.
                return Core.GetAttributeDouble(this, 2336L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2336L, value);
            }
        }
    #endregion

    #region ThresholdPreset
        public ProtocolMIL1553ThresholdPreset ThresholdPreset
        {
            get
            {
                // Enum attribute 2337, sent through Core with no interaction with the two
                // thresholds in this class.
                return Core.GetAttributeEnum<ProtocolMIL1553ThresholdPreset>(this, 2337L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2337L, value);
            }
        }
    #endregion
    #endregion

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Returns RepCapKey as the name.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Stores only Core and Parent. Both child fields start null and are filled lazily.
        /// </summary>
        internal TaldaRiaProtocolsMIL1553(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns a new bus object whose children are not yet created.
        /// </summary>
        internal static ITaldaRiaProtocolsMIL1553 Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsMIL1553(parent, core);
        }
    }

    /// <summary>
    /// MIL-1553 timing limits on attributes 2338 to 2341. Each limit has a boolean enable and a
    /// time value, stored as separate attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsMIL1553Timing : ITaldaRiaProtocolsMIL1553Timing, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region MinGapEnabled
        public bool MinGapEnabled
        {
            get
            {
                // Boolean attribute 2338. It is stored separately from MinGapTime, so setting the
                // time does not enable the check.
                return Core.GetAttributeBoolean(this, 2338L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2338L, value);
            }
        }
    #endregion

    #region MinGapTime
        public double MinGapTime
        {
            get
            {
                // Double attribute 2339, forwarded unchanged.
                return Core.GetAttributeDouble(this, 2339L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2339L, value);
            }
        }
    #endregion

    #region MaxResponseEnabled
        public bool MaxResponseEnabled
        {
            get
            {
                // Boolean attribute 2340, the enable paired with MaxResponseTime.
                return Core.GetAttributeBoolean(this, 2340L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2340L, value);
            }
        }
    #endregion

    #region MaxResponseTime
        public double MaxResponseTime
        {
            get
            {
                // Double attribute 2341, independent of its enable flag in this class.
                return Core.GetAttributeDouble(this, 2341L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2341L, value);
            }
        }
    #endregion
    #endregion

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Name is RepCapKey.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Usually created by the bus object's Timing getter, which passes the bus as parent.
        /// </summary>
        internal TaldaRiaProtocolsMIL1553Timing(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the same parameters as the constructor.
        /// </summary>
        internal static ITaldaRiaProtocolsMIL1553Timing Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsMIL1553Timing(parent, core);
        }
    }

    /// <summary>
    /// Decoded MIL-1553 words: a read-only count plus per-word query methods. Each method resolves
    /// the bus number through GetBus, then queries the word by its index.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsMIL1553DecodingResults : ITaldaRiaProtocolsMIL1553DecodingResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region WordsCount
        public int WordsCount
        {
            get
            {
                // Read-only attribute 2342. There is no setter, so callers cannot change the
                // count.
                return Core.GetAttributeInt(this, 2342L);
            }
        }
    #endregion
    #endregion

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Returns RepCapKey.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Stores the parent and Core. GetBus depends on the parent chain reaching an item named
        /// "SerialBus".
        /// </summary>
        internal TaldaRiaProtocolsMIL1553DecodingResults(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsMIL1553DecodingResults Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // Factory returning the results interface.
            return new TaldaRiaProtocolsMIL1553DecodingResults(parent, core);
        }

    #region GetBus
         // Retrieves busNumber from ParentParent RepCapIdentifier
        private string GetBus()
        {
            // Collects the rep-cap items for this instance and its parents from
            // Core.RepCapManager, and looks up the bus number by name.
            IVINET.Internal.RepCapItemCollection items = Core.RepCapManager.CollectRCItems(this);
            // Returns the Value string of the item named "SerialBus". That string is inserted
            // verbatim after "BUS" in every query below.
            return items.GetItemByName("SerialBus", true).Value;
        }
    #endregion

    #region ReadWordXXXX
        public ProtocolMIL1553WordType ReadWordType(int word)
        {
            // Simulation returns ProtocolMIL1553WordType.Unknown for every word number, without
            // calling GetBus.
            if (Core.Simulating) return ProtocolMIL1553WordType.Unknown;
            // GetBus runs before the query is sent. For example, bus "1" and word 3 give
            // "BUS1:MILS:WORD3:TYPE?".
            string qResult = Core.IO.QueryString(string.Format("BUS{0}:MILS:WORD{1}:TYPE?", GetBus(), word));
            // Status is checked before conversion, so an instrument error surfaces as that error
            // rather than as a failed enum mapping.
            Core.CheckStatus();
            // Maps the reply text onto the enum through the converter held in Core.Ex.
            return Core.Ex.taldaria_rngProtocolMIL1553WordType.GetEnumValue(qResult);
        }

        public ProtocolMIL1553WordOverallState ReadWordOverallState(int word)
        {
            if (Core.Simulating) return ProtocolMIL1553WordOverallState.OK;
            // Same bus-and-word pattern with the STAT? suffix. In simulation the method returns
            // OK.
            string qResult = Core.IO.QueryString(string.Format("BUS{0}:MILS:WORD{1}:STAT?", GetBus(), word));
            Core.CheckStatus();
            // Converts the state text with the ProtocolMIL1553WordOverallState converter in
            // Core.Ex.
            return Core.Ex.taldaria_rngProtocolMIL1553WordOverallState.GetEnumValue(qResult);
        }

        public int ReadWordInfo(int word)
        {
            // Simulation returns 0 for every word.
            if (Core.Simulating) { return 0; }
            // QueryInt32 parses the reply as an integer. CheckStatus then raises any instrument
            // error.
            int retValue = Core.IO.QueryInt32(string.Format("BUS{0}:MILS:WORD{1}:INFO?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public int ReadWordRTAdress(int word)
        {
            // Simulation returns 0.
            if (Core.Simulating) { return 0; }
            // Uses the RTAD? suffix and reads an integer reply.
            int retValue = Core.IO.QueryInt32(string.Format("BUS{0}:MILS:WORD{1}:RTAD?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public string ReadWordLabelName(int word)
        {
            // Simulation skips the query and returns string.Empty.
            if (Core.Simulating) { return string.Empty; }
            // The reply text is returned as read, after the status check.
            string qResult = Core.IO.QueryString(string.Format("BUS{0}:MILS:WORD{1}:SYMB?", GetBus(), word));
            Core.CheckStatus();
            return qResult;
        }

        public double ReadWordStartTime(int word)
        {
            // Simulation returns 0 for the start time.
            if (Core.Simulating) { return 0; }
            // QueryDouble parses the reply as a floating-point value.
            double retValue = Core.IO.QueryDouble(string.Format("BUS{0}:MILS:WORD{1}:STAR?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public double ReadWordStopTime(int word)
        {
            // Simulation returns 0, the same as the start time, so simulated words have zero
            // length.
            if (Core.Simulating) { return 0; }
            double retValue = Core.IO.QueryDouble(string.Format("BUS{0}:MILS:WORD{1}:STOP?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public byte[] ReadWordDataBytes(int word)
        {
            // Simulation returns 16 zero bytes for every word.
            if (Core.Simulating) { return new byte[16]; }
            // Sets attribute 3383 to decimal format first, so the reply is a comma-separated list
            // of decimal numbers that byte.Parse can read.
            Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
            // This query string begins with a colon, unlike the other MIL-1553 queries in this
            // class.
            string qResult = Core.IO.QueryString(string.Format(":BUS{0}:MILS:WORD{1}:DATA?", GetBus(), word));
            Core.CheckStatus();

            // Splits on commas and parses each part with the invariant culture. For example,
            // "12,255,0" gives {12, 255, 0}, while a part above 255 throws OverflowException and a
            // non-numeric part throws FormatException.
            return System.Array.ConvertAll(qResult.Split(','), s =>
                               byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }
    #endregion
    }

    /// <summary>
    /// ARINC 429 bus settings on attributes 2343 to 2349. It adds BitRateMode and BitRate to the
    /// MIL-1553 layout, and creates Timing and DecodingResults lazily in the same way.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsARINC429 : ITaldaRiaProtocolsARINC429, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
        /// <summary>
        /// Null until Timing is first read. It then holds the one timing object.
        /// </summary>
        private ITaldaRiaProtocolsARINC429Timing _taldaRiaProtocolsARINC429Timing = null;
        /// <summary>
        /// Null until DecodingResults is first read.
        /// </summary>
        private ITaldaRiaProtocolsARINC429DecodingResults _taldaRiaProtocolsARINC429DecodingResults = null;

        public ITaldaRiaProtocolsARINC429Timing Timing
        {
            get
            {
                // Builds the child on the first read only. Later reads return the same instance.
                if (_taldaRiaProtocolsARINC429Timing == null)
                {
                    _taldaRiaProtocolsARINC429Timing = new TaldaRiaProtocolsARINC429Timing(this, Core);
                }
                return _taldaRiaProtocolsARINC429Timing;
            }
        }

        public ITaldaRiaProtocolsARINC429DecodingResults DecodingResults
        {
            get
            {
                if (_taldaRiaProtocolsARINC429DecodingResults == null)
                {
                    // The child gets this bus as parent, which its GetBus uses to find the
                    // "SerialBus" item.
                    _taldaRiaProtocolsARINC429DecodingResults = new TaldaRiaProtocolsARINC429DecodingResults(this, Core);
                }
                return _taldaRiaProtocolsARINC429DecodingResults;
            }
        }

        #region Source
        public ProtocolDataSource Source
        {
            get
            {
                // Enum attribute 2343, typed as ProtocolDataSource.
                return Core.GetAttributeEnum<ProtocolDataSource>(this, 2343L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2343L, value);
            }
        }
    #endregion

    #region Polarity
        public ProtocolARINC429Polarity Polarity
        {
            get
            {
                // Enum attribute 2344, converted with ProtocolARINC429Polarity.
                return Core.GetAttributeEnum<ProtocolARINC429Polarity>(this, 2344L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2344L, value);
            }
        }
    #endregion

    #region BitRateMode
        public BitRateMode BitRateMode
        {
            get
            {
                // Enum attribute 2345. This class does not link it to BitRate, so each is written
                // on its own.
                return Core.GetAttributeEnum<BitRateMode>(this, 2345L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2345L, value);
            }
        }
    #endregion

    #region BitRate
        public int BitRate
        {
            get
            {
                // Integer attribute 2346, passed to Core as an int with no range check here.
                return Core.GetAttributeInt(this, 2346L);
            }
            set
            {
                Core.SetAttributeInt(this, 2346L, value);
            }
        }
    #endregion

    #region ThresholdHigh
        public double ThresholdHigh
        {
            get
            {
                // Double attribute 2347, not compared with ThresholdLow in this class.
                return Core.GetAttributeDouble(this, 2347L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2347L, value);
            }
        }
    #endregion

    #region ThresholdLow
        public double ThresholdLow
        {
            get
            {
                // Double attribute 2348.
                return Core.GetAttributeDouble(this, 2348L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2348L, value);
            }
        }
    #endregion

    #region ThresholdPreset
        public ProtocolARINC429ThresholdPreset ThresholdPreset
        {
            get
            {
                // Enum attribute 2349, typed as ProtocolARINC429ThresholdPreset.
                return Core.GetAttributeEnum<ProtocolARINC429ThresholdPreset>(this, 2349L);
            }
            set
            {
                Core.SetAttributeEnum(this, 2349L, value);
            }
        }
    #endregion
    #endregion

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Returns RepCapKey.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Stores the parent and Core. Both child fields start null.
        /// </summary>
        internal TaldaRiaProtocolsARINC429(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Returns a new bus object with no children built yet.
        /// </summary>
        internal static ITaldaRiaProtocolsARINC429 Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsARINC429(parent, core);
        }
    }

    /// <summary>
    /// ARINC 429 gap limits on attributes 2350 to 2353. Unlike the MIL-1553 timing, the gap values
    /// here are integers in bits, not doubles.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsARINC429Timing : ITaldaRiaProtocolsARINC429Timing, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region MinGapEnabled
        public bool MinGapEnabled
        {
            get
            {
                // Boolean attribute 2350, the enable flag paired with MinGapBits.
                return Core.GetAttributeBoolean(this, 2350L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2350L, value);
            }
        }
    #endregion

    #region MinGapBits
        public int MinGapBits
        {
            get
            {
                // Integer attribute 2351, forwarded unchanged.
                return Core.GetAttributeInt(this, 2351L);
            }
            set
            {
                Core.SetAttributeInt(this, 2351L, value);
            }
        }
    #endregion

    #region MaxGapEnabled
        public bool MaxGapEnabled
        {
            get
            {
                // Boolean attribute 2352, the enable flag paired with MaxGapBits.
                return Core.GetAttributeBoolean(this, 2352L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2352L, value);
            }
        }
    #endregion

    #region MaxGapBits
        public int MaxGapBits
        {
            get
            {
                // Integer attribute 2353. No check against MinGapBits is made here.
                return Core.GetAttributeInt(this, 2353L);
            }
            set
            {
                Core.SetAttributeInt(this, 2353L, value);
            }
        }
    #endregion
    #endregion

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Returns RepCapKey.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Normally created by the ARINC 429 bus object's Timing getter.
        /// </summary>
        internal TaldaRiaProtocolsARINC429Timing(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory returning the timing interface.
        /// </summary>
        internal static ITaldaRiaProtocolsARINC429Timing Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsARINC429Timing(parent, core);
        }
    }

    /// <summary>
    /// Decoded ARINC 429 words: a read-only count and per-word queries under
    /// "BUS&lt;n&gt;:ARIN:WORD&lt;m&gt;:". Each query resolves the bus through GetBus.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsARINC429DecodingResults : ITaldaRiaProtocolsARINC429DecodingResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    #region Attributes
    #region WordsCount
        public int WordsCount
        {
            get
            {
                // Read-only attribute 2354, with no setter.
                return Core.GetAttributeInt(this, 2354L);
            }
        }
    #endregion
    #endregion

    #region IVINETRepeatedCapabilityIdentifierImplementation
        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// IVI.NET implementation
        /// </summary>
        public string Name
        {
            // Returns RepCapKey.
            get { return RepCapKey; }
        }
        #endregion


        /// <summary>
        /// Stores the parent and Core. GetBus needs a "SerialBus" item somewhere in the collected
        /// rep-cap items.
        /// </summary>
        internal TaldaRiaProtocolsARINC429DecodingResults(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsARINC429DecodingResults Create(
            IVINET.Internal.IRepCapValue parent,
            IVINET.Internal.Core core)
        {
            // Factory returning the results interface.
            return new TaldaRiaProtocolsARINC429DecodingResults(parent, core);
        }

    #region GetBus
         // Retrieves busNumber from ParentParent RepCapIdentifier
        private string GetBus()
        {
            // Gathers the rep-cap items for this instance through Core.RepCapManager.
            IVINET.Internal.RepCapItemCollection items = Core.RepCapManager.CollectRCItems(this);
            // The Value string of "SerialBus" is inserted into every ARIN query. For example, "2"
            // yields "BUS2:ARIN:WORD…".
            return items.GetItemByName("SerialBus", true).Value;
        }
    #endregion

    #region ReadWordXXXX
        public ProtocolARINC429WordOverallState ReadWordOverallState(int word)
        {
            // Simulation returns OK without calling GetBus or the instrument.
            if (Core.Simulating) return ProtocolARINC429WordOverallState.OK;
            // For example, bus "1" and word 4 give "BUS1:ARIN:WORD4:STAT?".
            string qResult = Core.IO.QueryString(string.Format("BUS{0}:ARIN:WORD{1}:STAT?", GetBus(), word));
            Core.CheckStatus();
            // Converts the reply text with the ARINC 429 state converter from Core.Ex, after the
            // status check.
            return Core.Ex.taldaria_rngProtocolARINC429WordOverallState.GetEnumValue(qResult);
        }

        public double ReadWordStartTime(int word)
        {
            // Simulation returns 0.
            if (Core.Simulating) { return 0; }
            // The reply is parsed as a double by QueryDouble.
            double retValue = Core.IO.QueryDouble(string.Format("BUS{0}:ARIN:WORD{1}:STAR?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public double ReadWordStopTime(int word)
        {
            // Simulation returns 0, matching the start time.
            if (Core.Simulating) { return 0; }
            double retValue = Core.IO.QueryDouble(string.Format("BUS{0}:ARIN:WORD{1}:STOP?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public int ReadWordSDI(int word)
        {
            // Simulation returns 0.
            if (Core.Simulating) { return 0; }
            // Integer reply from the SDI? suffix.
            int retValue = Core.IO.QueryInt32(string.Format("BUS{0}:ARIN:WORD{1}:SDI?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public int ReadWordLabel(int word)
        {
            // Simulation returns 0.
            if (Core.Simulating) { return 0; }
            // Integer reply from the LAB? suffix. ReadWordLabelName reads a separate text form.
            int retValue = Core.IO.QueryInt32(string.Format("BUS{0}:ARIN:WORD{1}:LAB?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public string ReadWordLabelName(int word)
        {
            // Simulation returns string.Empty.
            if (Core.Simulating) { return string.Empty; }
            // Uses the SYMB? suffix, the same one the MIL-1553 label-name query uses, and returns
            // the text unchanged.
            string qResult = Core.IO.QueryString(string.Format("BUS{0}:ARIN:WORD{1}:SYMB?", GetBus(), word));
            Core.CheckStatus();
            return qResult;
        }

        public int ReadWordSSM(int word)
        {
            // Simulation returns 0.
            if (Core.Simulating) { return 0; }
            // Integer reply from the SSM? suffix.
            int retValue = Core.IO.QueryInt32(string.Format("BUS{0}:ARIN:WORD{1}:SSM?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }

        public byte[] ReadWordDataBytes(int word)
        {
            // Simulation returns 16 zero bytes.
            if (Core.Simulating) { return new byte[16]; }
            // Sets attribute 3383 to decimal before the query, so the reply is decimal text split
            // on commas.
            Core.SetAttributeEnum<PatternFormat>(3383L, PatternFormat.Decimal);
            string qResult = Core.IO.QueryString(string.Format("BUS{0}:ARIN:WORD{1}:DATA?", GetBus(), word));
            Core.CheckStatus();

            // Each comma-separated part is parsed with the invariant culture. For example, "7,128"
            // gives {7, 128}, and a value above 255 throws OverflowException.
            return System.Array.ConvertAll(qResult.Split(','), s =>
                               byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }

        public int ReadWordPattern(int word)
        {
            // Simulation returns 0.
            if (Core.Simulating) { return 0; }
            // Integer reply from the PATT? suffix, checked with CheckStatus before it is returned.
            int retValue = Core.IO.QueryInt32(string.Format("BUS{0}:ARIN:WORD{1}:PATT?", GetBus(), word));
            Core.CheckStatus();
            return retValue;
        }
    #endregion
    }
}
