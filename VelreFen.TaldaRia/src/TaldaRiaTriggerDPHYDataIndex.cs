/*
 * Exposes six trigger settings as get/set properties that hand every read and write to the shared
 * Core, passing this object as the context and a fixed attribute ID for each property. The
 * settings come in two groups, each made of a ProtocolTriggerCondition plus an integer minimum and
 * maximum. Nothing is cached here, so each access reflects whatever Core returns at that moment.
 * Create builds instances from a parent and a Core, and the parent stays reachable through Parent
 * for any code that is handed this object.
 */
namespace VelreFen.TaldaRia
{
    using System.ComponentModel;

    using IVINET.Internal;
    using Ivi.Driver;

    #region TaldaRiaTriggerDPHYDataIndex class definition

    /// <summary>
    /// Hidden from editor completion; Create returns it typed as ITaldaRiaTriggerDPHYDataIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerDPHYDataIndex :
        #region Interface
        ITaldaRiaTriggerDPHYDataIndex, IRepCapValue, IIviRepeatedCapabilityIdentification
        #endregion
    {
        #region Public properties

        /// <summary>
        /// Get and set share ID 715, so a value written here is read back through the same
        /// attribute.
        /// </summary>
        public ProtocolTriggerCondition HighSpeedCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 715L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 715L, value);
            }
        }

        /// <summary>
        /// The integer bound is read and written unchanged through Core; this class does not
        /// compare it with HighSpeedMax, so any ordering rule between the two is left to Core or
        /// the instrument.
        /// </summary>
        public int HighSpeedMin
        {
            get
            {
                int result;

                result = (int)(Core.GetAttributeInt(this, 716L));

                return result;
            }
            set
            {
                Core.SetAttributeInt(this, 716L, (int)(value));
            }
        }

        public int HighSpeedMax
        {
            get
            {
                int result;

                result = (int)(Core.GetAttributeInt(this, 717L));

                return result;
            }
            set
            {
                Core.SetAttributeInt(this, 717L, (int)(value));
            }
        }

        /// <summary>
        /// Second group, on IDs 718 to 720, with the same condition, minimum and maximum layout as
        /// the high-speed group above.
        /// </summary>
        public ProtocolTriggerCondition LowPowerEscapeModeDataIndexCondition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 718L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 718L, value);
            }
        }

        public int LowPowerEscapeModeDataIndexMin
        {
            get
            {
                int result;

                result = (int)(Core.GetAttributeInt(this, 719L));

                return result;
            }
            set
            {
                Core.SetAttributeInt(this, 719L, (int)(value));
            }
        }

        public int LowPowerEscapeModeDataIndexMax
        {
            get
            {
                int result;

                result = (int)(Core.GetAttributeInt(this, 720L));

                return result;
            }
            set
            {
                Core.SetAttributeInt(this, 720L, (int)(value));
            }
        }
        #endregion

        #region Public methods

        #endregion

        #region Internal properties

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Returns RepCapKey, which stays null until it is assigned, because neither the
        /// constructor nor Create sets it.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Core must be supplied here because every property dereferences it on each access.
        /// </summary>
        internal TaldaRiaTriggerDPHYDataIndex(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        #region Create

        internal static ITaldaRiaTriggerDPHYDataIndex Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerDPHYDataIndex(parent, core);
        }

        #endregion

        #region Internal methods

        #endregion
    }
    #endregion
}
