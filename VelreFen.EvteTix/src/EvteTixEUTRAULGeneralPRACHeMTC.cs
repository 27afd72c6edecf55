/*
 * Holds the general eMTC PRACH settings: two scalar attributes, 4435 and 4436, read and written
 * through Core with this node, plus a RepCapGroup of per-CE-level child nodes. Unlike the lazily
 * created children elsewhere, the group is built in the constructor. It therefore exists from
 * construction on, and its property has a private setter.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULGeneralPRACHeMTC : IEvteTixEUTRAULGeneralPRACHeMTC, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Int pass-through for id 4435. No range check is made here.
        /// </summary>
        public int HoppingOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4435);
            }
            set
            {
                Core.SetAttributeInt(this,4435, value);
            }
        }

        /// <summary>
        /// Boolean pass-through under 4436. Each read calls Core, with nothing cached in this
        /// object.
        /// </summary>
        public bool RestrictedSet
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4436);
            }
            set
            {
                Core.SetAttributeBoolean(this,4436, value);
            }
        }


        /// <summary>
        /// Only the constructor assigns this group, so callers get the same group object for the
        /// node's lifetime.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHeMTCCELevel, RepCapEutraCELevel> EUTRAULPRACHeMTCCELevel
        {
            get;
            private set;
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
        /// Name mirrors RepCapKey, which this class never assigns.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULGeneralPRACHeMTC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Entries are keyed "EutraCELevel" and made by EvteTixEUTRAULPRACHeMTCCELevel.Create
            // with this node as parent.
            EUTRAULPRACHeMTCCELevel = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHeMTCCELevel, RepCapEutraCELevel>("EutraCELevel", this, EvteTixEUTRAULPRACHeMTCCELevel.Create, core);
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULGeneralPRACHeMTC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Builds the node with the given parent and core. EvteTixEUTRAULPRACHStructure creates
            // it with new instead of through this method.
            return new EvteTixEUTRAULGeneralPRACHeMTC(parent, core);
        }
        #endregion
    }
}
