using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexMeasurement class performs measurements available on the instrument.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexMeasurement"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMeasurement : IZalvoBexMeasurement, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each sub-measurement below is created on first access and cached for the life of this
        /// object, and each shares the same core.
        /// </summary>
        IZalvoBexMeasurementPowerMeasurement _zalvoBexMeasurementPowerMeasurement;

        /// <summary>
        /// Gets the PowerMeasurement of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementPowerMeasurement PowerMeasurement
        {
            get { return _zalvoBexMeasurementPowerMeasurement ?? (_zalvoBexMeasurementPowerMeasurement = new ZalvoBexMeasurementPowerMeasurement(this, Core)); }
        }

        IZalvoBexMeasurementCompressionPoints _zalvoBexMeasurementCompressionPoints;

        /// <summary>
        /// Gets the CompressionPoints of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementCompressionPoints CompressionPoints
        {
            get { return _zalvoBexMeasurementCompressionPoints ?? (_zalvoBexMeasurementCompressionPoints = new ZalvoBexMeasurementCompressionPoints(this, Core)); }
        }

        IZalvoBexMeasurementChannelPowerAndACLR _zalvoBexMeasurementChannelPowerAndACLR;

        /// <summary>
        /// Gets the ChannelPowerAndACLR of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementChannelPowerAndACLR ChannelPowerAndACLR
        {
            get { return _zalvoBexMeasurementChannelPowerAndACLR ?? (_zalvoBexMeasurementChannelPowerAndACLR = new ZalvoBexMeasurementChannelPowerAndACLR(this, Core)); }
        }

        IZalvoBexMeasurementOccupiedBandwidth _zalvoBexMeasurementOccupiedBandwidth;

        /// <summary>
        /// Gets the OccupiedBandwidth of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementOccupiedBandwidth OccupiedBandwidth
        {
            get { return _zalvoBexMeasurementOccupiedBandwidth ?? (_zalvoBexMeasurementOccupiedBandwidth = new ZalvoBexMeasurementOccupiedBandwidth(this, Core)); }
        }

        IZalvoBexMeasurementSpectrumEmissionMask _zalvoBexMeasurementSpectrumEmissionMask;

        /// <summary>
        /// Gets the SpectrumEmissionMask of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementSpectrumEmissionMask SpectrumEmissionMask
        {
            get { return _zalvoBexMeasurementSpectrumEmissionMask ?? (_zalvoBexMeasurementSpectrumEmissionMask = new ZalvoBexMeasurementSpectrumEmissionMask(this, Core)); }
        }

        IZalvoBexMeasurementSpuriousEmissions _zalvoBexMeasurementSpuriousEmissions;

        /// <summary>
        /// Gets the SpuriousEmissions of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementSpuriousEmissions SpuriousEmissions
        {
            get { return _zalvoBexMeasurementSpuriousEmissions ?? (_zalvoBexMeasurementSpuriousEmissions = new ZalvoBexMeasurementSpuriousEmissions(this, Core)); }
        }

        IZalvoBexMeasurementSignalStatistic _zalvoBexMeasurementSignalStatistic;

        /// <summary>
        /// Gets the SignalStatistic of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementSignalStatistic SignalStatistic
        {
            get { return _zalvoBexMeasurementSignalStatistic ?? (_zalvoBexMeasurementSignalStatistic = new ZalvoBexMeasurementSignalStatistic(this, Core)); }
        }

        IZalvoBexMeasurementTimeDomainPower _zalvoBexMeasurementTimeDomainPower;

        /// <summary>
        /// Gets the TimeDomainPower of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementTimeDomainPower TimeDomainPower
        {
            get { return _zalvoBexMeasurementTimeDomainPower ?? (_zalvoBexMeasurementTimeDomainPower = new ZalvoBexMeasurementTimeDomainPower(this, Core)); }
        }

        IZalvoBexMeasurementHarmonicDistortion _zalvoBexMeasurementHarmonicDistortion;

        /// <summary>
        /// Gets the HarmonicDistortion of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementHarmonicDistortion HarmonicDistortion
        {
            get { return _zalvoBexMeasurementHarmonicDistortion ?? (_zalvoBexMeasurementHarmonicDistortion = new ZalvoBexMeasurementHarmonicDistortion(this, Core)); }
        }

        IZalvoBexMeasurementThirdOrderIntercept _zalvoBexMeasurementThirdOrderIntercept;

        /// <summary>
        /// Gets the ThirdOrderIntercept of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementThirdOrderIntercept ThirdOrderIntercept
        {
            get { return _zalvoBexMeasurementThirdOrderIntercept ?? (_zalvoBexMeasurementThirdOrderIntercept = new ZalvoBexMeasurementThirdOrderIntercept(this, Core)); }
        }

        IZalvoBexMeasurementAMModulationDepth _zalvoBexMeasurementAMModulationDepth;

        /// <summary>
        /// Gets the AMModulationDepth of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementAMModulationDepth AMModulationDepth
        {
            get { return _zalvoBexMeasurementAMModulationDepth ?? (_zalvoBexMeasurementAMModulationDepth = new ZalvoBexMeasurementAMModulationDepth(this, Core)); }
        }

        IZalvoBexMeasurementListEvaluations _zalvoBexMeasurementListEvaluations;

        /// <summary>
        /// Gets the ListEvaluations of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementListEvaluations ListEvaluations
        {
            get { return _zalvoBexMeasurementListEvaluations ?? (_zalvoBexMeasurementListEvaluations = new ZalvoBexMeasurementListEvaluations(this, Core)); }
        }

        IZalvoBexMeasurementPulsePower _zalvoBexMeasurementPulsePower;

        /// <summary>
        /// Gets the PulsePower of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementPulsePower PulsePower
        {
            get { return _zalvoBexMeasurementPulsePower ?? (_zalvoBexMeasurementPulsePower = new ZalvoBexMeasurementPulsePower(this, Core)); }
        }

        /// <summary>
        /// Stops running measurements.
        /// </summary>

        public void Abort()
        {
            // Abort, the initiate methods, ContinueMeasurement and SendSWTrigger are all event
            // attributes, sent as one-shot actions with no value.
            Core.SetAttributeEvent(this, 289L);
        }

        /// <summary>
        /// Triggers a sweep measurement and synchronizes with its completion.
        /// </summary>

        public void InitiateSynchronized()
        {
            // This differs from Initiate only in its attribute: 290 waits for the sweep to finish,
            // while 291 returns without waiting.
            Core.SetAttributeEvent(this, 290L);
        }

        /// <summary>
        /// Triggers a sweep measurement.
        /// </summary>

        public void Initiate()
        {
            Core.SetAttributeEvent(this, 291L);
        }

        /// <summary>
        /// Continues a measurement that has been stopped.
        /// </summary>

        public void ContinueMeasurement()
        {
            // This resumes a stopped measurement rather than starting a new one, so it relies on a
            // measurement having been halted first.
            Core.SetAttributeEvent(this, 292L);
        }

        /// <summary>
        /// Sends a software trigger.
        /// </summary>

        public void SendSWTrigger()
        {
            // The software trigger has an effect only if the instrument is waiting for a trigger,
            // for example after Initiate.
            Core.SetAttributeEvent(this, 293L);
        }

        /// <summary>
        /// Selects whether the instrument performs continuous or single
        /// measurements.
        /// </summary>

        public MeasurementMode Mode
        {
            // The Mode setting decides whether Initiate runs one sweep or runs continuously.
            get { return Core.GetAttributeEnum<MeasurementMode>(this, 294L); }

            set { Core.SetAttributeEnum(this, 294L, value); }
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
        /// Initializes a new instance of the ZalvoBexMeasurement class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexMeasurement class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexMeasurement(parent, core);
        }
        #endregion

    }
}
