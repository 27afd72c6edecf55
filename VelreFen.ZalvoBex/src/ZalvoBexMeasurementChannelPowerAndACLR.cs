using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// The ZalvoBexMeasurementChannelPowerAndACLR class configures the channel power and ACLR measurement.
    /// </summary>
    /// <seealso cref="VelreFen.ZalvoBex.IZalvoBexMeasurementChannelPowerAndACLR"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMeasurementChannelPowerAndACLR : IZalvoBexMeasurementChannelPowerAndACLR, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexMeasurementChannelPowerAndACLRConfigurations _zalvoBexMeasurementChannelPowerAndACLRConfigurations;

        /// <summary>
        /// Gets the Configurations of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementChannelPowerAndACLRConfigurations Configurations
        {
            // The configuration, adjacent channel and reference channel children are each created
            // lazily, cached, and parented to this object.
            get { return _zalvoBexMeasurementChannelPowerAndACLRConfigurations ?? (_zalvoBexMeasurementChannelPowerAndACLRConfigurations = new ZalvoBexMeasurementChannelPowerAndACLRConfigurations(this, Core)); }
        }

        IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel _zalvoBexMeasurementChannelPowerAndACLRAdjacentChannel;

        /// <summary>
        /// Gets the AdjacentChannel of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel AdjacentChannel
        {
            get { return _zalvoBexMeasurementChannelPowerAndACLRAdjacentChannel ?? (_zalvoBexMeasurementChannelPowerAndACLRAdjacentChannel = new ZalvoBexMeasurementChannelPowerAndACLRAdjacentChannel(this, Core)); }
        }

        IZalvoBexMeasurementChannelPowerAndACLRReferenceChannel _zalvoBexMeasurementChannelPowerAndACLRReferenceChannel;

        /// <summary>
        /// Gets the ReferenceChannel of the ZalvoBex object
        /// </summary>
        public IZalvoBexMeasurementChannelPowerAndACLRReferenceChannel ReferenceChannel
        {
            get { return _zalvoBexMeasurementChannelPowerAndACLRReferenceChannel ?? (_zalvoBexMeasurementChannelPowerAndACLRReferenceChannel = new ZalvoBexMeasurementChannelPowerAndACLRReferenceChannel(this, Core)); }
        }

        /// <summary>
        /// Switches between a relative and absolute display of the measurement.
        /// </summary>

        public AbsRel DisplayMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 311L); }

            // The AbsRel value decides how the instrument reports channel results;
            // ChannelPowerAsDensityEnabled is set separately.
            set { Core.SetAttributeEnum(this, 311L, value); }
        }

        /// <summary>
        /// Provides channel power values in power density.
        /// </summary>

        public bool ChannelPowerAsDensityEnabled
        {
            get { return Core.GetAttributeBoolean(this, 312L); }

            set { Core.SetAttributeBoolean(this, 312L, value); }
        }

        /// <summary>
        /// Sets the number of channels under test.
        /// </summary>

        public int NumberOfTransmissionChannels
        {
            get { return Core.GetAttributeInt(this, 313L); }

            // The channel count is passed through unchanged; the shown code does not tie it to the
            // TXChannels group.
            set { Core.SetAttributeInt(this, 313L, value); }
        }

        /// <summary>
        /// Sets the number of upper and lower adjacent channels below and above
        /// every transmission channel. Each adjacent channel pair has a separate set
        /// of parameters and a result.
        /// </summary>

        public int ChannelPairs
        {
            get { return Core.GetAttributeInt(this, 314L); }

            // Each pair adds one lower and one upper adjacent channel for every transmission
            // channel; for example, 2 TX channels with 2 pairs give 8 adjacent channels.
            set { Core.SetAttributeInt(this, 314L, value); }
        }

        /// <summary>
        /// Enables the use of weighting filters for the channel and adjacent
        /// channels including alternate channels.
        /// </summary>

        public bool WeightingFilterEnabledAll
        {
            // The "All" filter settings have only setters, because they apply one value across
            // every channel and there is no single value to read back.
            set { Core.SetAttributeBoolean(this, 315L, value); }
        }

        /// <summary>
        /// Sets the weighting filter value for the channel and adjacent channels
        /// including alternate channels.
        /// </summary>

        public double WeightingFilterValueAll
        {
            // The value is a plain double with no unit conversion here; it applies to every
            // channel at once.
            set { Core.SetAttributeDouble(this, 316L, value); }
        }

        /// <summary>
        /// Enables channel power limit checking.
        /// </summary>

        public bool ACLRLimitCheckEnabled
        {
            get { return Core.GetAttributeBoolean(this, 317L); }

            set { Core.SetAttributeBoolean(this, 317L, value); }
        }

        /// <summary>
        /// Returns the ZalvoBexMeasurementChannelPowerAndACLRTXChannels object associated with repeated capability identifier index. Use "reset" as identifier to reset all instances.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexMeasurementChannelPowerAndACLRTXChannels, RepCapChannel> TXChannels { get; private set; }
        /// <summary>
        /// Returns the ZalvoBexMeasurementChannelPowerAndACLRAlternateChannels object associated with repeated capability identifier index. Use "reset" as identifier to reset all instances.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexMeasurementChannelPowerAndACLRAlternateChannels, RepCapAlternateChannel> AlternateChannels { get; private set; }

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
        /// Initializes a new instance of the ZalvoBexMeasurementChannelPowerAndACLR class.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal ZalvoBexMeasurementChannelPowerAndACLR(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Both repeated-capability groups are built in the constructor, not lazily, so they
            // exist as soon as this object is created; each is named after its key type, "Channel"
            // and "AlternateChannel".
            TXChannels = new IVINET.Internal.RepCapGroup<IZalvoBexMeasurementChannelPowerAndACLRTXChannels, RepCapChannel>("Channel", this, ZalvoBexMeasurementChannelPowerAndACLRTXChannels.Create, core);
            AlternateChannels = new IVINET.Internal.RepCapGroup<IZalvoBexMeasurementChannelPowerAndACLRAlternateChannels, RepCapAlternateChannel>("AlternateChannel", this, ZalvoBexMeasurementChannelPowerAndACLRAlternateChannels.Create, core);
        }
        /// <summary>
        /// Returns an instances of the ZalvoBexMeasurementChannelPowerAndACLR class untyped.
        /// </summary>
        /// <param name="parent">The parent RepCap used to construct this RepCap.</param>
        /// <param name="core">The core object has all common properties</param>
        internal static IZalvoBexMeasurementChannelPowerAndACLR Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexMeasurementChannelPowerAndACLR(parent, core);
        }
        #endregion

    }
}
