/*
 * Exposes the DPHY protocol settings of one repeated-capability instance as typed properties. Each
 * property hands this instance and a fixed attribute number to the shared Core object, which does
 * the read or write. No setting value is kept in this class. The only local state is the lazily
 * created decoding-results child, which gets this object as its parent and the same Core, so
 * results queries resolve against the same instance as the settings.
 */
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsDPHY : ITaldaRiaProtocolsDPHY, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        // underlying repeated capability backings
        private ITaldaRiaProtocolsDPHYDecodingResults _taldaRiaProtocolsDPHYDecodingResults;

        /// <summary>
        /// The object is built on first read and cached in the backing field, so later reads return
        /// the same results object. Passing this as the parent links the results to this protocol
        /// instance, and both share one Core.
        /// </summary>
        public ITaldaRiaProtocolsDPHYDecodingResults DecodingResults => _taldaRiaProtocolsDPHYDecodingResults ?? (_taldaRiaProtocolsDPHYDecodingResults = new TaldaRiaProtocolsDPHYDecodingResults(this,Core));
        /// <summary>
        /// Like every property below, the getter and setter pass this instance and a fixed
        /// attribute number to Core. Nothing is cached, so each read goes through Core again. The
        /// numbers run from 2520 to 2553 in declaration order, and the results child continues the
        /// sequence with 2554 for its Count.
        /// </summary>
        public DPHYVariant Variant
        {
            get => Core.GetAttributeEnum<DPHYVariant>(this,2520);
            set => Core.SetAttributeEnum<DPHYVariant>(this, 2520, value);
        }
        public DPHYPhysicalConfiguration PhysicalConfiguration
        {
            get => Core.GetAttributeEnum<DPHYPhysicalConfiguration>(this,2521);
            set => Core.SetAttributeEnum<DPHYPhysicalConfiguration>(this, 2521, value);
        }
        /// <summary>
        /// This is a plain integer pass-through. No range check happens in this class, so the lane
        /// count is handed to Core exactly as given.
        /// </summary>
        public int DataLanes
        {
            get => Core.GetAttributeInt(this,2522);
            set => Core.SetAttributeInt(this,2522, value);
        }
        /// <summary>
        /// The six Source properties share the WaveformParameter type and take consecutive
        /// attributes 2523 to 2528, one per signal name, in the order CP, DNZero, DPZero, DPOne,
        /// DPTwo, DPThree.
        /// </summary>
        public WaveformParameter CPSource
        {
            get => Core.GetAttributeEnum<WaveformParameter>(this,2523);
            set => Core.SetAttributeEnum<WaveformParameter>(this, 2523, value);
        }
        public WaveformParameter DNZeroSource
        {
            get => Core.GetAttributeEnum<WaveformParameter>(this,2524);
            set => Core.SetAttributeEnum<WaveformParameter>(this, 2524, value);
        }
        public WaveformParameter DPZeroSource
        {
            get => Core.GetAttributeEnum<WaveformParameter>(this,2525);
            set => Core.SetAttributeEnum<WaveformParameter>(this, 2525, value);
        }
        public WaveformParameter DPOneSource
        {
            get => Core.GetAttributeEnum<WaveformParameter>(this,2526);
            set => Core.SetAttributeEnum<WaveformParameter>(this, 2526, value);
        }
        public WaveformParameter DPTwoSource
        {
            get => Core.GetAttributeEnum<WaveformParameter>(this,2527);
            set => Core.SetAttributeEnum<WaveformParameter>(this, 2527, value);
        }
        public WaveformParameter DPThreeSource
        {
            get => Core.GetAttributeEnum<WaveformParameter>(this,2528);
            set => Core.SetAttributeEnum<WaveformParameter>(this, 2528, value);
        }
        /// <summary>
        /// The six Probe properties follow the same signal order as the Source group, using the
        /// ProbeDisplayDiff type and attributes 2529 to 2534.
        /// </summary>
        public ProbeDisplayDiff CPProbe
        {
            get => Core.GetAttributeEnum<ProbeDisplayDiff>(this,2529);
            set => Core.SetAttributeEnum<ProbeDisplayDiff>(this, 2529, value);
        }
        public ProbeDisplayDiff DNZeroProbe
        {
            get => Core.GetAttributeEnum<ProbeDisplayDiff>(this,2530);
            set => Core.SetAttributeEnum<ProbeDisplayDiff>(this, 2530, value);
        }
        public ProbeDisplayDiff DPZeroProbe
        {
            get => Core.GetAttributeEnum<ProbeDisplayDiff>(this,2531);
            set => Core.SetAttributeEnum<ProbeDisplayDiff>(this, 2531, value);
        }
        public ProbeDisplayDiff DPOneProbe
        {
            get => Core.GetAttributeEnum<ProbeDisplayDiff>(this,2532);
            set => Core.SetAttributeEnum<ProbeDisplayDiff>(this, 2532, value);
        }
        public ProbeDisplayDiff DPTwoProbe
        {
            get => Core.GetAttributeEnum<ProbeDisplayDiff>(this,2533);
            set => Core.SetAttributeEnum<ProbeDisplayDiff>(this, 2533, value);
        }
        public ProbeDisplayDiff DPThreeProbe
        {
            get => Core.GetAttributeEnum<ProbeDisplayDiff>(this,2534);
            set => Core.SetAttributeEnum<ProbeDisplayDiff>(this, 2534, value);
        }
        /// <summary>
        /// This is a double pass-through with no unit conversion or clamping in this class.
        /// </summary>
        public double DataRate
        {
            get => Core.GetAttributeDouble(this,2535);
            set => Core.SetAttributeDouble(this,2535, value);
        }
        public bool DispalyDataVector
        {
            get => Core.GetAttributeBoolean(this,2536);
            set => Core.SetAttributeBoolean(this,2536, value);
        }
        /// <summary>
        /// The preset and the coupling flag are separate attributes from the individual thresholds
        /// below. This class neither applies a preset to those values nor copies one threshold to
        /// another, so each is written on its own.
        /// </summary>
        public DPHYThresholdPreset ThresholdPreset
        {
            get => Core.GetAttributeEnum<DPHYThresholdPreset>(this,2537);
            set => Core.SetAttributeEnum<DPHYThresholdPreset>(this, 2537, value);
        }
        public bool ThresholdCoupling
        {
            get => Core.GetAttributeBoolean(this,2538);
            set => Core.SetAttributeBoolean(this,2538, value);
        }
        /// <summary>
        /// The five HighSpeed thresholds (2539 to 2543) and the five hysteresis values after them
        /// (2544 to 2548) follow the order CP, DPZero, DPOne, DPTwo, DPThree; unlike the Source and
        /// Probe groups, they have no DNZero entry.
        /// </summary>
        public double HighSpeedCPThreshold
        {
            get => Core.GetAttributeDouble(this,2539);
            set => Core.SetAttributeDouble(this,2539, value);
        }
        public double HighSpeedDPZeroThreshold
        {
            get => Core.GetAttributeDouble(this,2540);
            set => Core.SetAttributeDouble(this,2540, value);
        }
        public double HighSpeedDPOneThreshold
        {
            get => Core.GetAttributeDouble(this,2541);
            set => Core.SetAttributeDouble(this,2541, value);
        }
        public double HighSpeedDPTwoThreshold
        {
            get => Core.GetAttributeDouble(this,2542);
            set => Core.SetAttributeDouble(this,2542, value);
        }
        public double HighSpeedDPThreeThreshold
        {
            get => Core.GetAttributeDouble(this,2543);
            set => Core.SetAttributeDouble(this,2543, value);
        }
        public double HighSpeedCPHysteresis
        {
            get => Core.GetAttributeDouble(this,2544);
            set => Core.SetAttributeDouble(this,2544, value);
        }
        public double HighSpeedDPZeroHysteresis
        {
            get => Core.GetAttributeDouble(this,2545);
            set => Core.SetAttributeDouble(this,2545, value);
        }
        public double HighSpeedDPOneHysteresis
        {
            get => Core.GetAttributeDouble(this,2546);
            set => Core.SetAttributeDouble(this,2546, value);
        }
        public double HighSpeedDPTwoHysteresis
        {
            get => Core.GetAttributeDouble(this,2547);
            set => Core.SetAttributeDouble(this,2547, value);
        }
        public double HighSpeedDPThreeHysteresis
        {
            get => Core.GetAttributeDouble(this,2548);
            set => Core.SetAttributeDouble(this,2548, value);
        }
        /// <summary>
        /// The four LowPower limits are numbered by bound rather than by signal: the Upper pair for
        /// DNZero and DPZero is 2549 and 2550, and the Lower pair is 2551 and 2552. Nothing here
        /// checks that a Lower value stays below its Upper value.
        /// </summary>
        public double LowPowerDNZeroThresholdUpper
        {
            get => Core.GetAttributeDouble(this,2549);
            set => Core.SetAttributeDouble(this,2549, value);
        }
        public double LowPowerDPZeroThresholdUpper
        {
            get => Core.GetAttributeDouble(this,2550);
            set => Core.SetAttributeDouble(this,2550, value);
        }
        public double LowPowerDNZeroThresholdLower
        {
            get => Core.GetAttributeDouble(this,2551);
            set => Core.SetAttributeDouble(this,2551, value);
        }
        public double LowPowerDPZeroThresholdLower
        {
            get => Core.GetAttributeDouble(this,2552);
            set => Core.SetAttributeDouble(this,2552, value);
        }
        public bool ShowMultipleLanes
        {
            get => Core.GetAttributeBoolean(this,2553);
            set => Core.SetAttributeBoolean(this,2553, value);
        }


        /// <summary>
        /// The constructor does not set this, so it stays null until the creator assigns it.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }



        /// <summary>
        /// This returns RepCapKey, so it follows any reassignment of the key and is null before the
        /// key is set.
        /// </summary>
        public string Name => RepCapKey;
        /// <summary>
        /// This stores only the parent link and Core; the rep-cap name and key must be assigned
        /// afterwards by whoever builds the instance.
        /// </summary>
        internal TaldaRiaProtocolsDPHY(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// The factory returns the interface type, so callers hold ITaldaRiaProtocolsDPHY rather
        /// than the concrete class.
        /// </summary>
        internal static ITaldaRiaProtocolsDPHY Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsDPHY(parent,core);
        }
    }
}
