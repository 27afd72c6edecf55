/*
 * Exposes fixture-modeling settings as a tree of thin proxy nodes with two branches: a delta-L
 * branch (frequencies, three measurement nodes and a sweep) and an EZD branch (coupon and DUT).
 * Every property or method is a single call into a shared Core. The call passes the node itself
 * and a fixed numeric attribute ID to a typed Get/SetAttribute method, or to SetAttributeEvent for
 * argument-less actions. Single child nodes are built lazily on first access and cached in a
 * field. Per-port children live in a RepCapGroup that the constructor builds eagerly with a
 * factory delegate. No node stores attribute values, so every attribute getter calls Core again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Root of the delta-L branch, using attribute IDs 807 to 817. Across this file, IDs run from
    /// 807 to 858 and each ID belongs to exactly one member, with a getter and setter sharing it. A
    /// new member therefore needs an unused ID, and editing an existing ID silently retargets that
    /// member to a different attribute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingDeltaL : ILorreVikChannelChannelsFixtureModelingDeltaL, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing fields for the lazily built children. Each stays null until its property is
        /// first read, and from then on that same instance is returned on every later read.
        /// </summary>
        private ILorreVikChannelChannelsFixtureModelingDeltaLFrequencies _frequencies;
        private ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L _measurement1L;
        private ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L _measurement2L;
        private ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L _measurement3L;
        private ILorreVikFixtureModelingDeltaSweep _sweep;

        public ILorreVikChannelChannelsFixtureModelingDeltaLFrequencies Frequencies
        {
            // On first read, the ?? builds the child with this node as parent and with the Core
            // held at that moment. If Core is reassigned afterwards, a child that was already
            // built keeps the old Core.
            get { return _frequencies ?? (_frequencies = new LorreVikChannelChannelsFixtureModelingDeltaLFrequencies(this, Core)); }
        }

        public ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L Measurement1L
        {
            get { return _measurement1L ?? (_measurement1L = new LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L(this, Core)); }
        }

        public ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L Measurement2L
        {
            get { return _measurement2L ?? (_measurement2L = new LorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L(this, Core)); }
        }

        public ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L Measurement3L
        {
            get { return _measurement3L ?? (_measurement3L = new LorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L(this, Core)); }
        }

        public ILorreVikFixtureModelingDeltaSweep Sweep
        {
            // The sweep node type has no ChannelChannels prefix, unlike the other children here.
            // Its class is declared further down in this file as
            // LorreVikFixtureModelingDeltaSweep.
            get { return _sweep ?? (_sweep = new LorreVikFixtureModelingDeltaSweep(this, Core)); }
        }

        /// <summary>
        /// Enum attributes go through the generic GetAttributeEnum/SetAttributeEnum. The getter and
        /// setter must name the same enum type and ID, or a written value cannot be read back as
        /// the same type.
        /// </summary>
        public FixtureModelingDeltaMethod Method
        {
            get { return Core.GetAttributeEnum<FixtureModelingDeltaMethod>(this, 807L); }
            set { Core.SetAttributeEnum<FixtureModelingDeltaMethod>(this, 807L, value); }
        }

        public bool DiffMode
        {
            // Boolean attributes follow the same pattern with
            // GetAttributeBoolean/SetAttributeBoolean; the value is passed through with no
            // conversion in this class.
            get { return Core.GetAttributeBoolean(this, 808L); }
            set { Core.SetAttributeBoolean(this, 808L, value); }
        }

        public FixtureModelDeltaMeasurement Measurement
        {
            get { return Core.GetAttributeEnum<FixtureModelDeltaMeasurement>(this, 809L); }
            set { Core.SetAttributeEnum<FixtureModelDeltaMeasurement>(this, 809L, value); }
        }

        public bool TDR
        {
            get { return Core.GetAttributeBoolean(this, 810L); }
            set { Core.SetAttributeBoolean(this, 810L, value); }
        }

        public FixtureModelingDeltaPortOrder PortOrder
        {
            get { return Core.GetAttributeEnum<FixtureModelingDeltaPortOrder>(this, 811L); }
            set { Core.SetAttributeEnum<FixtureModelingDeltaPortOrder>(this, 811L, value); }
        }

        /// <summary>
        /// Fires attribute 812 as an event: no value is sent and nothing is returned to the caller.
        /// </summary>
        public void RunAITTDL()
        {
            Core.SetAttributeEvent(this, 812L);
        }

        public bool Trace
        {
            get { return Core.GetAttributeBoolean(this, 813L); }
            set { Core.SetAttributeBoolean(this, 813L, value); }
        }

        /// <summary>
        /// Write-only, because there is no getter. A caller cannot read the directory back through
        /// this node.
        /// </summary>
        public string Directory
        {
            set { Core.SetAttributeString(this, 814L, value); }
        }

        /// <summary>
        /// Resetting the directory is a separate event ID rather than a write to the Directory ID,
        /// so it sends no string at all.
        /// </summary>
        public void DirectoryDefault()
        {
            Core.SetAttributeEvent(this, 815L);
        }

        public bool ResonanceEnabled
        {
            get { return Core.GetAttributeBoolean(this, 816L); }
            set { Core.SetAttributeBoolean(this, 816L, value); }
        }

        /// <summary>
        /// The double goes straight to Core with no range check in this class.
        /// </summary>
        public double ResonanceCutoffFrequency
        {
            get { return Core.GetAttributeDouble(this, 817L); }
            set { Core.SetAttributeDouble(this, 817L, value); }
        }

        /// <summary>
        /// Neither the constructor nor Create assigns RepCapName or RepCapKey, so both start as
        /// null. Name returns RepCapKey, so it is also null until something assigns the key.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        /// <summary>
        /// Set from the constructor argument. It remains publicly settable afterwards, as the
        /// IRepCapValue members here all are.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal and settable. Each lazily built child copies whatever value this holds at the
        /// moment it is first accessed.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Stores only Core and Parent. No children are built here: single children wait for first
        /// access, and this class has no port group.
        /// </summary>
        internal LorreVikChannelChannelsFixtureModelingDeltaL(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory with the same (parent, core) shape as the Create methods that this file
        /// hands to CreateClass for port groups. It does nothing beyond calling the constructor and
        /// returns the interface type.
        /// </summary>
        internal static ILorreVikChannelChannelsFixtureModelingDeltaL Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingDeltaL(parent, core);
        }
    }

    /// <summary>
    /// Delta-L frequency lists, using IDs 818 to 827. There are three read-only count/list pairs
    /// (current, default and user), a UseDefault switch, and write-only add and delete of single
    /// user frequencies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingDeltaLFrequencies : ILorreVikChannelChannelsFixtureModelingDeltaLFrequencies, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// A count and its list are separate Core reads. A caller that pairs CurrentCount with
        /// Current makes two calls, and nothing in this class ties the two results together.
        /// </summary>
        public int CurrentCount
        {
            get { return Core.GetAttributeInt(this, 818L); }
        }

        public IEnumerable<double> Current
        {
            // Returned as IEnumerable<double> straight from Core, with no enumeration or copying
            // in this class.
            get { return Core.GetAttributeIEnumerable<double>(this, 819L); }
        }

        public int DefaultCount
        {
            get { return Core.GetAttributeInt(this, 820L); }
        }

        public IEnumerable<double> Default
        {
            get { return Core.GetAttributeIEnumerable<double>(this, 821L); }
        }

        /// <summary>
        /// The one read-write attribute in this class; every other attribute here is either
        /// get-only or set-only.
        /// </summary>
        public bool UseDefault
        {
            get { return Core.GetAttributeBoolean(this, 822L); }
            set { Core.SetAttributeBoolean(this, 822L, value); }
        }

        /// <summary>
        /// Each assignment sends one double under ID 823. There is no getter, so the written value
        /// cannot be read back through this property.
        /// </summary>
        public double UserFrequencyAdd
        {
            set { Core.SetAttributeDouble(this, 823L, value); }
        }

        /// <summary>
        /// Write-only like the add property, but under its own ID 824. Adding and deleting are
        /// therefore separate attributes, not one setter with a flag.
        /// </summary>
        public double UserFrequencyDelete
        {
            set { Core.SetAttributeDouble(this, 824L, value); }
        }

        /// <summary>
        /// Event form that sends ID 825 with no value, unlike the single-value delete above.
        /// </summary>
        public void UserFrequencyDeleteAll()
        {
            Core.SetAttributeEvent(this, 825L);
        }

        public int UserCount
        {
            get { return Core.GetAttributeInt(this, 826L); }
        }

        public IEnumerable<double> User
        {
            get { return Core.GetAttributeIEnumerable<double>(this, 827L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingDeltaLFrequencies(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikChannelChannelsFixtureModelingDeltaLFrequencies Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingDeltaLFrequencies(parent, core);
        }
    }

    /// <summary>
    /// Measurement node with Load, Length and Measure, plus cache clearing at two levels:
    /// CacheClearAll here and a per-port CacheClear string on its ports. Uses IDs 828 to 831.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L : ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Event with no value, ID 828. This node is the only measurement node with a cache-clear
        /// event.
        /// </summary>
        public void CacheClearAll()
        {
            Core.SetAttributeEvent(this, 828L);
        }

        /// <summary>
        /// Write-only string under ID 829. Nothing in this class reads it back or checks its
        /// contents.
        /// </summary>
        public string Load
        {
            set { Core.SetAttributeString(this, 829L, value); }
        }

        public double Length
        {
            get { return Core.GetAttributeDouble(this, 830L); }
            set { Core.SetAttributeDouble(this, 830L, value); }
        }

        /// <summary>
        /// Event ID 831. It sends no value, and Length is a separate attribute that is not touched
        /// by this call.
        /// </summary>
        public void Measure()
        {
            Core.SetAttributeEvent(this, 831L);
        }

        /// <summary>
        /// Get-only auto-property, so the group assigned in the constructor is the only instance
        /// for this node's lifetime.
        /// </summary>
        public RepCapGroup<ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort, RepCapPort> Port { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is named "Port", gets this node and the shared Core, and gets a
            // CreateClass delegate bound to the port type's static Create. The group therefore
            // makes port nodes through that (parent, core) factory, not this class. It is built
            // eagerly, unlike the lazily cached single children.
            Port = new RepCapGroup<ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort, RepCapPort>("Port", this, new CreateClass(LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort.Create), core);
        }

        internal static ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1L(parent, core);
        }
    }

    /// <summary>
    /// Per-port node under Measurement1L, with attributes 832 and 833. It is built through the
    /// Create factory passed to the Port group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort : ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 832L); }
            set { Core.SetAttributeBoolean(this, 832L, value); }
        }

        /// <summary>
        /// Write-only string under ID 833. Unlike CacheClearAll on Measurement1L, it carries a
        /// value and is sent from this port node.
        /// </summary>
        public string CacheClear
        {
            set { Core.SetAttributeString(this, 833L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingDeltaLMeasurement1LPort(parent, core);
        }
    }

    /// <summary>
    /// Same shape as Measurement1L but without the cache members. Uses IDs 834 to 836.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L : ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public string Load
        {
            set { Core.SetAttributeString(this, 834L, value); }
        }

        public double Length
        {
            get { return Core.GetAttributeDouble(this, 835L); }
            set { Core.SetAttributeDouble(this, 835L, value); }
        }

        public void Measure()
        {
            Core.SetAttributeEvent(this, 836L);
        }

        /// <summary>
        /// The group's element interface is ILorreVikFixtureModelingDelta2LengthPort, which must
        /// match the Create delegate used in the constructor.
        /// </summary>
        public RepCapGroup<ILorreVikFixtureModelingDelta2LengthPort, RepCapPort> Port { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The port type here is LorreVikFixtureModelingDelta2LengthPort, not a
            // Measurement2L-named class, so a rename must update both this line and the property
            // type.
            Port = new RepCapGroup<ILorreVikFixtureModelingDelta2LengthPort, RepCapPort>("Port", this, new CreateClass(LorreVikFixtureModelingDelta2LengthPort.Create), core);
        }

        internal static ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingDeltaLMeasurement2L(parent, core);
        }
    }

    /// <summary>
    /// Port node for the 2L measurement, holding a single attribute: Enabled under ID 837.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikFixtureModelingDelta2LengthPort : ILorreVikFixtureModelingDelta2LengthPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 837L); }
            set { Core.SetAttributeBoolean(this, 837L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikFixtureModelingDelta2LengthPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikFixtureModelingDelta2LengthPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikFixtureModelingDelta2LengthPort(parent, core);
        }
    }

    /// <summary>
    /// Third measurement node, same shape as Measurement2L, with IDs 838 to 840.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L : ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public string Load
        {
            set { Core.SetAttributeString(this, 838L, value); }
        }

        public double Length
        {
            get { return Core.GetAttributeDouble(this, 839L); }
            set { Core.SetAttributeDouble(this, 839L, value); }
        }

        public void Measure()
        {
            Core.SetAttributeEvent(this, 840L);
        }

        /// <summary>
        /// Element type ILorreVikFixtureModelingDelta3LengthPort; the constructor's delegate must
        /// create that same type.
        /// </summary>
        public RepCapGroup<ILorreVikFixtureModelingDelta3LengthPort, RepCapPort> Port { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Built eagerly in the same way as the other port groups, with its own 3Length port
            // factory.
            Port = new RepCapGroup<ILorreVikFixtureModelingDelta3LengthPort, RepCapPort>("Port", this, new CreateClass(LorreVikFixtureModelingDelta3LengthPort.Create), core);
        }

        internal static ILorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingDeltaLMeasurement3L(parent, core);
        }
    }

    /// <summary>
    /// Port node for the 3L measurement, holding a single attribute: Enabled under ID 841.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikFixtureModelingDelta3LengthPort : ILorreVikFixtureModelingDelta3LengthPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 841L); }
            set { Core.SetAttributeBoolean(this, 841L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikFixtureModelingDelta3LengthPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikFixtureModelingDelta3LengthPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikFixtureModelingDelta3LengthPort(parent, core);
        }
    }

    /// <summary>
    /// Delta-L sweep settings, IDs 842 to 847. Control, both frequency limits and DynamicBandwidth
    /// can be written, while IFBandwidth and StepSize are get-only here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikFixtureModelingDeltaSweep : ILorreVikFixtureModelingDeltaSweep, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public FixtureModelingDeltaSweepControl Control
        {
            get { return Core.GetAttributeEnum<FixtureModelingDeltaSweepControl>(this, 842L); }
            set { Core.SetAttributeEnum<FixtureModelingDeltaSweepControl>(this, 842L, value); }
        }

        /// <summary>
        /// Maximum and minimum are written independently under separate IDs. No ordering check is
        /// made in this class, so either order of assignment passes through unchanged.
        /// </summary>
        public double MaximumFrequency
        {
            get { return Core.GetAttributeDouble(this, 843L); }
            set { Core.SetAttributeDouble(this, 843L, value); }
        }

        public double MinimumFrequency
        {
            get { return Core.GetAttributeDouble(this, 844L); }
            set { Core.SetAttributeDouble(this, 844L, value); }
        }

        /// <summary>
        /// Get-only. No setter exists here, so this value can only be read.
        /// </summary>
        public double IFBandwidth
        {
            get { return Core.GetAttributeDouble(this, 845L); }
        }

        public double StepSize
        {
            get { return Core.GetAttributeDouble(this, 846L); }
        }

        public bool DynamicBandwidth
        {
            get { return Core.GetAttributeBoolean(this, 847L); }
            set { Core.SetAttributeBoolean(this, 847L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikFixtureModelingDeltaSweep(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikFixtureModelingDeltaSweep Create(IRepCapValue parent, Core core)
        {
            return new LorreVikFixtureModelingDeltaSweep(parent, core);
        }
    }

    /// <summary>
    /// Root of the EZD branch, IDs 848 to 851. It has lazily built Coupon and DUT nodes, plus a
    /// per-port group built eagerly in the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingEZD : ILorreVikChannelChannelsFixtureModelingEZD, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until the matching property is first read, then reused for every later read.
        /// </summary>
        private ILorreVikChannelChannelsFixtureModelingEZDCoupon _coupon;
        private ILorreVikChannelChannelsFixtureModelingEZDDUT _dut;

        public ILorreVikChannelChannelsFixtureModelingEZDCoupon Coupon
        {
            get { return _coupon ?? (_coupon = new LorreVikChannelChannelsFixtureModelingEZDCoupon(this, Core)); }
        }

        public ILorreVikChannelChannelsFixtureModelingEZDDUT DUT
        {
            get { return _dut ?? (_dut = new LorreVikChannelChannelsFixtureModelingEZDDUT(this, Core)); }
        }

        public bool DCExtrapolation
        {
            get { return Core.GetAttributeBoolean(this, 848L); }
            set { Core.SetAttributeBoolean(this, 848L, value); }
        }

        /// <summary>
        /// Event ID 849 with no value and no return.
        /// </summary>
        public void Run()
        {
            Core.SetAttributeEvent(this, 849L);
        }

        public EZDPortOrder PortOrder
        {
            get { return Core.GetAttributeEnum<EZDPortOrder>(this, 850L); }
            set { Core.SetAttributeEnum<EZDPortOrder>(this, 850L, value); }
        }

        /// <summary>
        /// Event ID 851. It does not reset or drop the cached Coupon and DUT objects, which hold
        /// only Parent and Core.
        /// </summary>
        public void ResetToDefault()
        {
            Core.SetAttributeEvent(this, 851L);
        }

        public RepCapGroup<ILorreVikChannelChannelsFixtureModelingEZDPort, RepCapPort> Port { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingEZD(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Eager "Port" group with this node as parent and the EZD port type's Create as
            // factory.
            Port = new RepCapGroup<ILorreVikChannelChannelsFixtureModelingEZDPort, RepCapPort>("Port", this, new CreateClass(LorreVikChannelChannelsFixtureModelingEZDPort.Create), core);
        }

        internal static ILorreVikChannelChannelsFixtureModelingEZD Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingEZD(parent, core);
        }
    }

    /// <summary>
    /// Coupon node under EZD, IDs 852 to 854. It pairs a Load write with a ClearFilePath event and
    /// has its own per-port Enabled group.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingEZDCoupon : ILorreVikChannelChannelsFixtureModelingEZDCoupon, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public void Measure()
        {
            Core.SetAttributeEvent(this, 852L);
        }

        public string Load
        {
            set { Core.SetAttributeString(this, 853L, value); }
        }

        /// <summary>
        /// Event rather than a write to the Load ID, so clearing sends ID 854 with no string.
        /// </summary>
        public void ClearFilePath()
        {
            Core.SetAttributeEvent(this, 854L);
        }

        public RepCapGroup<ILorreVikChannelChannelsFixtureModelingEZDCouponPort, RepCapPort> Port { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingEZDCoupon(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Same eager group pattern, using the coupon port's Create as factory.
            Port = new RepCapGroup<ILorreVikChannelChannelsFixtureModelingEZDCouponPort, RepCapPort>("Port", this, new CreateClass(LorreVikChannelChannelsFixtureModelingEZDCouponPort.Create), core);
        }

        internal static ILorreVikChannelChannelsFixtureModelingEZDCoupon Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingEZDCoupon(parent, core);
        }
    }

    /// <summary>
    /// Per-coupon-port node with a single attribute: Enabled under ID 855.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingEZDCouponPort : ILorreVikChannelChannelsFixtureModelingEZDCouponPort, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 855L); }
            set { Core.SetAttributeBoolean(this, 855L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal LorreVikChannelChannelsFixtureModelingEZDCouponPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikChannelChannelsFixtureModelingEZDCouponPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingEZDCouponPort(parent, core);
        }
    }

    /// <summary>
    /// DUT node under EZD, IDs 856 to 858. Unlike EZD and Coupon, it exposes Port as one lazily
    /// built node rather than a RepCapGroup, so there is a single port object with no per-port key
    /// of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFixtureModelingEZDDUT : ILorreVikChannelChannelsFixtureModelingEZDDUT, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ILorreVikChannelChannelsFixtureModelingEZDDUTPort _port;

        public ILorreVikChannelChannelsFixtureModelingEZDDUTPort Port
        {
            // Built on first read with this node and the current Core, then cached in the field
            // above.
            get { return _port ?? (_port = new LorreVikChannelChannelsFixtureModelingEZDDUTPort(this, Core)); }
        }

        public void Measure()
        {
            Core.SetAttributeEvent(this, 856L);
        }

        public string Load
        {
            set { Core.SetAttributeString(this, 857L, value); }
        }

        /// <summary>
        /// Event ID 858, separate from the Load write under 857.
        /// </summary>
        public void ClearFilePath()
        {
            Core.SetAttributeEvent(this, 858L);
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Stores only Core and Parent; the single Port child waits for first access.
        /// </summary>
        internal LorreVikChannelChannelsFixtureModelingEZDDUT(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ILorreVikChannelChannelsFixtureModelingEZDDUT Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsFixtureModelingEZDDUT(parent, core);
        }
    }
}
