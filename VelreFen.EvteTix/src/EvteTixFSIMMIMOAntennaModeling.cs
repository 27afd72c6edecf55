namespace VelreFen.EvteTix

{
    using Ivi.Driver;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix : IEvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches the inverse channel matrix on/off.
        /// 
        /// For Read-Write Attribute use .Enabled to get/set value directly
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Every get and set goes straight to the instrument through Core using this
                // numeric attribute id. Nothing is cached in this object, so each access costs a
                // device round-trip. The id must match the one the driver core expects for this
                // attribute.
                return Core.GetAttributeBoolean(this, 10754L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 10754L, value);
            }
        }
        /// <summary>
        /// Repeated Capability Group: FSIMMIMOInverseChannelMatrixRow
        /// Indexed on RepCapFSIMRow
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixRow, RepCapFSIMRow> FSIMMIMOInverseChannelMatrixRow { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                // Name simply exposes RepCapKey. It stays null until whoever creates this object
                // assigns the key.
                return RepCapKey;
            }
        }

        /// <summary>
        /// The parent links this object into the repeated-capability hierarchy. Core carries every
        /// attribute access made through it.
        /// </summary>
        internal EvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The row group is created eagerly in the constructor, so
            // FSIMMIMOInverseChannelMatrixRow is never null once the object exists. "FSIMRow" is
            // the repeated-capability name the group registers. The Create delegate is how the
            // group builds each row. Core must already be assigned at this point because it is
            // passed into the group.
            FSIMMIMOInverseChannelMatrixRow = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixRow, RepCapFSIMRow>("FSIMRow", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOInverseChannelMatrixRow.Create), core);
        }

        /// <summary>
        /// Create matches the CreateClass delegate shape. This lets a repeated-capability group
        /// build instances even though the constructor is internal.
        /// </summary>
        internal static IEvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOAntennaModelingFSIMMIMOInverseChannelMatrix(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOInverseChannelMatrixRow : IEvteTixFSIMMIMOInverseChannelMatrixRow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Repeated Capability Group: FSIMMIMOInverseChannelMatrixColumn
        /// Indexed on RepCapFSIMCol
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixColumn, RepCapFSIMCol> FSIMMIMOInverseChannelMatrixColumn { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOInverseChannelMatrixRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // This nests the column group under the row, so a matrix entry is addressed as row,
            // then column. It is created eagerly for the same reason as the row group, and it is
            // handed the same Core.
            FSIMMIMOInverseChannelMatrixColumn = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOInverseChannelMatrixColumn, RepCapFSIMCol>("FSIMCol", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOInverseChannelMatrixColumn.Create), core);
        }

        internal static IEvteTixFSIMMIMOInverseChannelMatrixRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOInverseChannelMatrixRow(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOInverseChannelMatrixColumn : IEvteTixFSIMMIMOInverseChannelMatrixColumn, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/returns the imaginary part of the individual entries in the channel matrix.
        /// 
        /// For Read-Write Attribute use .Imaginary to get/set value directly
        /// </summary>
        public double Imaginary
        {
            get
            {
                // The imaginary and real parts use separate attribute ids, 10755 and 10756.
                // Writing a complex entry therefore takes two calls, and the instrument may
                // briefly hold a half-updated entry between them.
                return Core.GetAttributeDouble(this, 10755L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10755L, value);
            }
        }
        /// <summary>
        /// Sets/returns the real part of the individual entries in the channel matrix.
        /// 
        /// For Read-Write Attribute use .Real to get/set value directly
        /// </summary>
        public double Real
        {
            get
            {
                return Core.GetAttributeDouble(this, 10756L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10756L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// A matrix column has no child groups. It holds only the two parts of one matrix entry.
        /// </summary>
        internal EvteTixFSIMMIMOInverseChannelMatrixColumn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixFSIMMIMOInverseChannelMatrixColumn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOInverseChannelMatrixColumn(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCME : IEvteTixFSIMMIMOSCME, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Determines the antenna configuration model in the vertical polarization. The laws are developed for a cylindrical coordinate system.
        /// 
        /// Cos^n: Power gain for emission angles is characterized by a cosine to the power of an adjustable parameter.
        /// 
        /// TGPP 36814: Defines a 3-sigma super position antenna model. The main lobe radiation pattern of one patch is combined with the more isotropic super position.
        /// 
        /// For Read-Write Attribute use .Distribution to get/set value directly
        /// </summary>
        public FSIMMIMOSCMEDistribution Distribution
        {
            get
            {
                // The enum value is mapped to and from the instrument by Core. Values outside
                // FSIMMIMOSCMEDistribution are handled there, not in this class.
                return Core.GetAttributeEnum<FSIMMIMOSCMEDistribution>(this, 10757L);
            }
            set
            {
                Core.SetAttributeEnum<FSIMMIMOSCMEDistribution>(this, 10757L, value);
            }
        }
        /// <summary>
        /// Sets the distance between patches at the RX antenna.
        /// If the antenna configuration model equals one of the available laws, the distance is normalized to the wavelength: 0.5 equals half wavelength.
        /// If the kronecker model is selected, the unit is m.
        /// 
        /// For Read-Write Attribute use .DistanceRX to get/set value directly
        /// </summary>
        public double DistanceRX
        {
            get
            {
                // How this value is read depends on the Distribution setting. Under one of the
                // laws it is normalized to the wavelength, so 0.5 means half a wavelength. Under
                // the Kronecker model it is in metres.
                return Core.GetAttributeDouble(this, 10758L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10758L, value);
            }
        }
        /// <summary>
        /// Sets the distance between patches at the TX antenna.
        /// If the antenna configuration model equals one of the available laws, the distance is normalized to the wavelength: 0.5 equals half wavelength.
        /// If the kronecker model is selected, the unit is m.
        /// 
        /// For Read-Write Attribute use .DistanceTX to get/set value directly
        /// </summary>
        public double DistanceTX
        {
            get
            {
                // The TX distance uses the same unit rule as DistanceRX, based on Distribution.
                // For example, under a law, 1.0 means one full wavelength.
                return Core.GetAttributeDouble(this, 10759L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10759L, value);
            }
        }
        /// <summary>
        /// Repeated Capability Group: FSIMMIMOSCMERay
        /// Indexed on RepCapFSIMSCMRay
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMERay, RepCapFSIMSCMRay> FSIMMIMOSCMERay { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOSCME(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The ray group is created eagerly and indexed by ray. Each ray carries its own gain,
            // spread and angle attributes, all read and written through the shared Core.
            FSIMMIMOSCMERay = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMERay, RepCapFSIMSCMRay>("FSIMSCMRay", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOSCMERay.Create), core);
        }

        internal static IEvteTixFSIMMIMOSCME Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCME(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMERay : IEvteTixFSIMMIMOSCMERay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches twin-ray reflections on/off per delay.
        /// If switched on, the level and phase of the twin-ray is taken from the basic model LOS.
        /// 
        /// For Read-Write Attribute use .Enabled to get/set value directly
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Per the summary, when this is on, the twin ray takes its level and phase from
                // the basic LOS model.
                return Core.GetAttributeBoolean(this, 10760L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 10760L, value);
            }
        }
        /// <summary>
        /// Sets/returns the level of the individual propagation paths 
        /// related to the first propagation path (line-of-sight).
        /// 
        /// For Read-Write Attribute use .Gain to get/set value directly
        /// </summary>
        public double Gain
        {
            get
            {
                return Core.GetAttributeDouble(this, 10761L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10761L, value);
            }
        }
        /// <summary>
        /// Sets/returns the angle spread of each path, i.e. affects how widely the signal is scattered around the propagation direction.
        /// 
        /// For Read-Write Attribute use .Spread to get/set value directly
        /// </summary>
        public double Spread
        {
            get
            {
                return Core.GetAttributeDouble(this, 10762L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10762L, value);
            }
        }
        /// <summary>
        /// Sets/returns the AoD (angle of departure) of a specific path.
        /// 
        /// For Read-Write Attribute use .Departure to get/set value directly
        /// </summary>
        public double Departure
        {
            get
            {
                return Core.GetAttributeDouble(this, 10763L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10763L, value);
            }
        }
        /// <summary>
        /// Sets/returns the AoA (angle of arrival) of a specific path.
        /// 
        /// For Read-Write Attribute use .Arrival to get/set value directly
        /// </summary>
        public double Arrival
        {
            get
            {
                return Core.GetAttributeDouble(this, 10764L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10764L, value);
            }
        }
        /// <summary>
        /// Sets the angle of departure independent from the antenna radiation pattern.
        /// 
        /// For Read-Write Attribute use .DepartureAngle to get/set value directly
        /// </summary>
        public double DepartureAngle
        {
            get
            {
                return Core.GetAttributeDouble(this, 10765L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10765L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// A ray has no child groups. All of its state lives on the instrument under this ray's
        /// key.
        /// </summary>
        internal EvteTixFSIMMIMOSCMERay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixFSIMMIMOSCMERay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMERay(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMEWinner : IEvteTixFSIMMIMOSCMEWinner, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Repeated Capability Group: FSIMMIMOSCMEWinnerTap
        /// Indexed on RepCapFSIMTab
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerTap, RepCapFSIMTab> FSIMMIMOSCMEWinnerTap { get; }
        /// <summary>
        /// Repeated Capability Group: FSIMMIMOSCMEWinnerCluster
        /// Indexed on RepCapFSIMCluster
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerCluster, RepCapFSIMCluster> FSIMMIMOSCMEWinnerCluster { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOSCMEWinner(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Taps and clusters are two separate groups on the same parent. The tap group's name
            // here is "FSIMTab", the same name the cluster-tap group uses under each cluster. The
            // two can be told apart only by the parent they hang under.
            FSIMMIMOSCMEWinnerTap = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerTap, RepCapFSIMTab>("FSIMTab", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOSCMEWinnerTap.Create), core);
            // The cluster group is independent of the tap group above. Creating one does not
            // populate the other.
            FSIMMIMOSCMEWinnerCluster = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerCluster, RepCapFSIMCluster>("FSIMCluster", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOSCMEWinnerCluster.Create), core);
        }

        internal static IEvteTixFSIMMIMOSCMEWinner Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMEWinner(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMEWinnerTap : IEvteTixFSIMMIMOSCMEWinnerTap, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/returns the MS speed used in Winner II/ SCM Extension.
        /// For static channels use: 0.025 (0.09km/h); channel fading is constant during the fading process.
        /// For low doppler channels use: 0.1 (0.36km/h); fading is 100 times slower than dynamic channels.
        /// For dynamic channels use: 2 (7.2km/h); 100 fold faster than low doppler and three times faster than SCM channels.
        /// 
        /// For Read-Write Attribute use .MSSpeed to get/set value directly
        /// </summary>
        public double MSSpeed
        {
            get
            {
                // The per-tap speed uses the scale given in the summary. For example, 2
                // corresponds to 7.2 km/h, since 2 × 3.6 = 7.2. Likewise, 0.1 corresponds to 0.36
                // km/h.
                return Core.GetAttributeDouble(this, 10766L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10766L, value);
            }
        }
        /// <summary>
        /// Sets/returns the direction the MS is moving randomly used in Winner II/ SCM Extension.
        /// In default mode the direction is set based on the clusters of taps average, the resulting spread will be low.
        /// The direction might be different for individual taps, resulting in an increased spread.
        /// 
        /// For Read-Write Attribute use .MSDoT to get/set value directly
        /// </summary>
        public double MSDoT
        {
            get
            {
                return Core.GetAttributeDouble(this, 10767L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10767L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOSCMEWinnerTap(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixFSIMMIMOSCMEWinnerTap Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMEWinnerTap(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMEWinnerCluster : IEvteTixFSIMMIMOSCMEWinnerCluster, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/returns the cluster gain (power relation) quantity with respect to the other clusters.Dependent on AoD and cluster distribution.
        /// 
        /// For Read-Write Attribute use .ClusterGain to get/set value directly
        /// </summary>
        public double ClusterGain
        {
            get
            {
                return Core.GetAttributeDouble(this, 10768L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10768L, value);
            }
        }
        /// <summary>
        /// Sets/returns the angle of departure for the cluster.
        /// 
        /// For Read-Write Attribute use .ClusterAoD to get/set value directly
        /// </summary>
        public double ClusterAoD
        {
            get
            {
                return Core.GetAttributeDouble(this, 10769L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10769L, value);
            }
        }
        /// <summary>
        /// Sets/returns the angle of departure spread. Dependent on AoD and cluster distribution.
        /// 
        /// For Read-Write Attribute use .ClusterAoDSpread to get/set value directly
        /// </summary>
        public double ClusterAoDSpread
        {
            get
            {
                return Core.GetAttributeDouble(this, 10770L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10770L, value);
            }
        }
        /// <summary>
        /// Sets/returns the angle of arrival for the cluster.
        /// 
        /// For Read-Write Attribute use .ClusterAoA to get/set value directly
        /// </summary>
        public double ClusterAoA
        {
            get
            {
                return Core.GetAttributeDouble(this, 10771L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10771L, value);
            }
        }
        /// <summary>
        /// Sets/returns the angle of arrival spread for the cluster.
        /// 
        /// For Read-Write Attribute use .ClusterAoASpread to get/set value directly
        /// </summary>
        public double ClusterAoASpread
        {
            get
            {
                return Core.GetAttributeDouble(this, 10772L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10772L, value);
            }
        }
        /// <summary>
        /// Sets/returns the power distribution used in GUM and WinnerII/ SCM Extension (WIM). The reverse direction for GUM is not available.  For AoA follows PDP.  Locks: Cluster Gain, AoD (WIM) spread and AoD QDepartAzimuth (WIM).
        /// 
        /// For Read-Write Attribute use .ClusterDistribution to get/set value directly
        /// </summary>
        public FSIMMIMOSCMEWinnerClusterDistribution ClusterDistribution
        {
            get
            {
                // The summary says that setting this distribution locks the cluster gain and the
                // AoD settings. Writes to those attributes may then be refused by the instrument.
                // They are not checked here.
                return Core.GetAttributeEnum<FSIMMIMOSCMEWinnerClusterDistribution>(this, 10773L);
            }
            set
            {
                Core.SetAttributeEnum<FSIMMIMOSCMEWinnerClusterDistribution>(this, 10773L, value);
            }
        }
        /// <summary>
        /// Repeated Capability Group: FSIMMIMOSCMEWinnerClusterTap
        /// Indexed on RepCapFSIMTab
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerClusterTap, RepCapFSIMTab> FSIMMIMOSCMEWinnerClusterTap { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOSCMEWinnerCluster(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // This tap group lives under a cluster, not directly under the Winner object. It
            // reuses the "FSIMTab" name and the RepCapFSIMTab index type. Each cluster therefore
            // has its own set of taps, separate from the Winner-level taps.
            FSIMMIMOSCMEWinnerClusterTap = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerClusterTap, RepCapFSIMTab>("FSIMTab", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOSCMEWinnerClusterTap.Create), core);
        }

        internal static IEvteTixFSIMMIMOSCMEWinnerCluster Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMEWinnerCluster(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMEWinnerClusterTap : IEvteTixFSIMMIMOSCMEWinnerClusterTap, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches individual multipath on/off based on propagation coefficients. 
        /// If OFF, power of the multipath is equally distributed  amongst the remaining taps, excluding the LOS.
        /// 
        /// For Read-Write Attribute use .ClusterState to get/set value directly
        /// </summary>
        public bool ClusterState
        {
            get
            {
                // The summary says that switching a path off redistributes its power over the
                // remaining taps, excluding LOS. Other taps' effective levels can therefore change
                // as a side effect.
                return Core.GetAttributeBoolean(this, 10774L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 10774L, value);
            }
        }
        /// <summary>
        /// Repeated Capability Group: FSIMMIMOSCMEWinnerSubCluster
        /// Indexed on RepCapFSIMSubCluster
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerSubCluster, RepCapFSIMSubCluster> FSIMMIMOSCMEWinnerSubCluster { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOSCMEWinnerClusterTap(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Sub-clusters are nested one level below a cluster tap. That gives the full path
            // Winner, then cluster, then tap, then sub-cluster.
            FSIMMIMOSCMEWinnerSubCluster = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOSCMEWinnerSubCluster, RepCapFSIMSubCluster>("FSIMSubCluster", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOSCMEWinnerSubCluster.Create), core);
        }

        internal static IEvteTixFSIMMIMOSCMEWinnerClusterTap Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMEWinnerClusterTap(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOSCMEWinnerSubCluster : IEvteTixFSIMMIMOSCMEWinnerSubCluster, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Switches individual multi-path on/off.
        /// 
        /// For Read-Write Attribute use .State to get/set value directly
        /// </summary>
        public bool State
        {
            get
            {
                return Core.GetAttributeBoolean(this, 10775L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 10775L, value);
            }
        }
        /// <summary>
        /// Queries the gain of each sub-cluster.
        /// 
        /// For Read-Only Attribute use .Gain to get value
        /// </summary>
        public double Gain
        {
            get
            {
                // This attribute is read-only, so there is no setter. The gain is queried from the
                // instrument, not configured.
                return Core.GetAttributeDouble(this, 10776L);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOSCMEWinnerSubCluster(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixFSIMMIMOSCMEWinnerSubCluster Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOSCMEWinnerSubCluster(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOAntennaModeling : IEvteTixFSIMMIMOAntennaModeling, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This field stays null until the property below first reads it. Code in this class should
        /// go through the property, not the field.
        /// </summary>
        IEvteTixFSIMMIMOAntennaModelingChannelPolarization _evteTixFSIMMIMOAntennaModelingChannelPolarization;
        /// <summary>
        /// Gets the EvteTixFSIMMIMOAntennaModelingChannelPolarization child repeated capability.
        /// </summary>
        public IEvteTixFSIMMIMOAntennaModelingChannelPolarization FSIMMIMOAntennaModelingChannelPolarization
        {
            get
            {
                // The polarization child is built on first access and then reused, so every caller
                // sees the same instance. It gets this object as its parent, which places its
                // attribute calls under this object's repeated-capability path. It also shares
                // this object's Core.
                return _evteTixFSIMMIMOAntennaModelingChannelPolarization ?? (_evteTixFSIMMIMOAntennaModelingChannelPolarization = new EvteTixFSIMMIMOAntennaModelingChannelPolarization(this, Core));
            } 
        }
        IEvteTixFSIMMIMOAntennaModelingRXArray _evteTixFSIMMIMOAntennaModelingRXArray;
        /// <summary>
        /// Gets the EvteTixFSIMMIMOAntennaModelingRXArray child repeated capability.
        /// </summary>
        public IEvteTixFSIMMIMOAntennaModelingRXArray FSIMMIMOAntennaModelingRXArray
        {
            get
            {
                // The RX array child is built on first access and then reused. It has this object
                // as its parent and uses the same Core, so its attributes resolve below this
                // antenna modeling instance.
                return _evteTixFSIMMIMOAntennaModelingRXArray ?? (_evteTixFSIMMIMOAntennaModelingRXArray = new EvteTixFSIMMIMOAntennaModelingRXArray(this, Core));
            } 
        }
        IEvteTixFSIMMIMOAntennaModelingTXArray _evteTixFSIMMIMOAntennaModelingTXArray;
        /// <summary>
        /// Gets the EvteTixFSIMMIMOAntennaModelingTXArray child repeated capability.
        /// </summary>
        public IEvteTixFSIMMIMOAntennaModelingTXArray FSIMMIMOAntennaModelingTXArray
        {
            get
            {
                // The TX array child is built on first access and then reused. It follows the same
                // parent and Core rule as the RX array.
                return _evteTixFSIMMIMOAntennaModelingTXArray ?? (_evteTixFSIMMIMOAntennaModelingTXArray = new EvteTixFSIMMIMOAntennaModelingTXArray(this, Core));
            } 
        }
        /// <summary>
        /// Returns the catalog of selectable antenna array patterns as comma-separated list.
        /// The maximum command length is limited to 512 characters. If the catalog is too long, downloaded files are not displayed.
        /// 
        /// For Read-Only Attribute use .AntennaArrayPatternCatalog to get value
        /// </summary>
        public string AntennaArrayPatternCatalog
        {
            get
            {
                // The string is returned exactly as the instrument reports it, as a
                // comma-separated list. It may be empty when there are no entries.
                return Core.GetAttributeString(this, 10777L);
            }
        }
        /// <summary>
        /// Returns the catalog of selectable user files as comma-separated list, see FSIM.AP<h>:USER.
        /// The maximum command length is limited to 512 characters. If the catalog is too long, downloaded files are not displayed.
        /// 
        /// For Read-Only Attribute use .UserCatalog to get value
        /// </summary>
        public string UserCatalog
        {
            get
            {
                // Like the pattern catalog, the summary says this list is capped at 512
                // characters, and downloaded files are left out when the catalog is too long.
                return Core.GetAttributeString(this, 10778L);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Child objects are not built here. They are created lazily by the properties above.
        /// </summary>
        internal EvteTixFSIMMIMOAntennaModeling(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixFSIMMIMOAntennaModeling Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOAntennaModeling(parent, core);
        }
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOAntennaModelingChannelPolarization : IEvteTixFSIMMIMOAntennaModelingChannelPolarization, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether the channel polarization ratios are applied.
        /// 
        /// For Read-Write Attribute use .State to get/set value directly
        /// </summary>
        public bool State
        {
            get
            {
                return Core.GetAttributeBoolean(this, 10779L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 10779L, value);
            }
        }
        /// <summary>
        /// Selects the mode of setting the power ratio between the horizontal and vertical polarization component.
        /// The per-cluster setting is only available for the 3D GSCM modeling models.
        /// 
        /// For Read-Write Attribute use .Mode to get/set value directly
        /// </summary>
        public FSIMMIMOChannelPolarizationMode Mode
        {
            get
            {
                // The summary says per-cluster mode applies only to the 3D GSCM models. The enum
                // is passed through without that check.
                return Core.GetAttributeEnum<FSIMMIMOChannelPolarizationMode>(this, 10780L);
            }
            set
            {
                Core.SetAttributeEnum<FSIMMIMOChannelPolarizationMode>(this, 10780L, value);
            }
        }
        /// <summary>
        /// Sets/returns the ratio of the transmit power in the vertical polarization and the total transmit power.
        /// The sum of the VerticalPowerRatio and HorizontalPowerRatio must not exceed 1. Only available for MODE FIXed.
        /// 
        /// For Read-Write Attribute use .VerticalPowerRatio to get/set value directly
        /// </summary>
        public double VerticalPowerRatio
        {
            get
            {
                // The summary says this ratio plus HorizontalPowerRatio must not exceed 1, for
                // example 0.6 and 0.4. Nothing here enforces that, so an out-of-range pair reaches
                // the instrument unchanged.
                return Core.GetAttributeDouble(this, 10781L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10781L, value);
            }
        }
        /// <summary>
        /// Sets/returns the ratio of the transmit power in the horizontal polarization and the total transmit power.
        /// The sum of the VerticalPowerRatio and HorizontalPowerRatio must not exceed 1. Only available for MODE FIXed.
        /// 
        /// For Read-Write Attribute use .HorizontalPowerRatio to get/set value directly
        /// </summary>
        public double HorizontalPowerRatio
        {
            get
            {
                // This value is written independently of VerticalPowerRatio, with no cross-check.
                // The summary limits these ratios to the fixed mode.
                return Core.GetAttributeDouble(this, 10782L);
            }
            set
            {
                Core.SetAttributeDouble(this, 10782L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Polarization has no child groups. This class is created directly by its owning antenna
        /// modeling object, not through a group.
        /// </summary>
        internal EvteTixFSIMMIMOAntennaModelingChannelPolarization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixFSIMMIMOAntennaModelingChannelPolarization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOAntennaModelingChannelPolarization(parent, core);
        }
    }

}
