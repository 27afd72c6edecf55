/*
 * Exposes the uplink physical settings as a node that forwards every access to Core with itself
 * and a fixed attribute id. Three properties, channel bandwidth, resource blocks and FFT size, can
 * be read and written. The other five have only getters, so callers can read them but not set them
 * through this class. The read-only values are fetched from Core on each access rather than held
 * here, so each read returns what Core reports at that time.
 */
using System;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense, so callers reach these settings through
    /// IEvteTixEUTRAULPhysicalSettings. This class owns attribute ids 4405 to 4412.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPhysicalSettings : IEvteTixEUTRAULPhysicalSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Enum pass-through under 4405.
        /// </summary>
        public EUTRAPhysicalSettingsChannelBandwidth ChannelBandwidth
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAPhysicalSettingsChannelBandwidth>(this,4405);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAPhysicalSettingsChannelBandwidth>(this,4405, value);
            }
        }

        /// <summary>
        /// ResourceBlocks and FFTSize are independent int attributes here. This class does not
        /// derive either one from the other or from ChannelBandwidth.
        /// </summary>
        public int ResourceBlocks
        {
            get
            {
                return Core.GetAttributeInt(this, 4406);
            }
            set
            {
                Core.SetAttributeInt(this,4406, value);
            }
        }

        public int FFTSize
        {
            get
            {
                return Core.GetAttributeInt(this, 4407);
            }
            set
            {
                Core.SetAttributeInt(this,4407, value);
            }
        }

        /// <summary>
        /// Getter only, so assigning OccupiedBandwidth does not compile. The Double comes from Core
        /// under 4408 on each read.
        /// </summary>
        public Double OccupiedBandwidth
        {
            get
            {
                return Core.GetAttributeDouble(this, 4408);
            }
        }

        /// <summary>
        /// Read-only Double under 4409, also fetched on each access.
        /// </summary>
        public Double SamplingRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 4409);
            }
        }

        /// <summary>
        /// The three subcarrier counts, 4410 to 4412, are read-only ints. This class does no
        /// arithmetic on them.
        /// </summary>
        public int OccupiedSubcarriers
        {
            get
            {
                return Core.GetAttributeInt(this, 4410);
            }
        }

        public int LeftGuardSubcarriers
        {
            get
            {
                return Core.GetAttributeInt(this, 4411);
            }
        }

        public int RightGuardSubcarriers
        {
            get
            {
                return Core.GetAttributeInt(this, 4412);
            }
        }




        //RepCaps
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        //Services
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        #endregion

        #region Public methods
        #endregion

        #region Internal properties
        /// <summary>
        /// Name returns RepCapKey, which this class never assigns.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULPhysicalSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULPhysicalSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULPhysicalSettings(parent, core);
        }
        #endregion
    }
}
