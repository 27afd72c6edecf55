/*
 * Represents the PRACH structure under the cell-specific settings and is reached lazily from
 * EvteTixEUTRAULCellSpecificSettings. It in turn lazily builds two children, the NB-IoT and the
 * eMTC PRACH nodes, passing itself as their parent and sharing its Core. Four scalar attributes,
 * ids 4425 to 4428, are forwarded to Core with this node on each read and write. Several property
 * names here recur on descendant nodes with different ids, so properties with the same name at
 * different levels are separate attributes.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPRACHStructure : IEvteTixEUTRAULPRACHStructure, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Null until EUTRAULPRACHNBIoT is first read. The child is then built directly with new
        /// rather than through its Create factory, and later reads reuse it.
        /// </summary>
        IEvteTixEUTRAULPRACHNBIoT _evteTixEUTRAULPRACHNBIoT;
        public IEvteTixEUTRAULPRACHNBIoT EUTRAULPRACHNBIoT
        {
            get { return _evteTixEUTRAULPRACHNBIoT ?? (_evteTixEUTRAULPRACHNBIoT = new EvteTixEUTRAULPRACHNBIoT(this, Core)); }
        }

        IEvteTixEUTRAULGeneralPRACHeMTC _evteTixEUTRAULGeneralPRACHeMTC;
        public IEvteTixEUTRAULGeneralPRACHeMTC EUTRAULPRACHeMTC
        {
            // The property name differs from the type name. The backing field follows the type,
            // EvteTixEUTRAULGeneralPRACHeMTC.
            get { return _evteTixEUTRAULGeneralPRACHeMTC ?? (_evteTixEUTRAULGeneralPRACHeMTC = new EvteTixEUTRAULGeneralPRACHeMTC(this, Core)); }
        }
        /// <summary>
        /// Int pass-through under 4425. This is not
        /// EvteTixEUTRAULPRACHeMTCCELevel.PRACHConfiguration, which uses 4437.
        /// </summary>
        public int Configuration
        {
            get
            {
                return Core.GetAttributeInt(this, 4425);
            }
            set
            {
                Core.SetAttributeInt(this,4425, value);
            }
        }

        /// <summary>
        /// Enum pass-through under 4426, with no check in this class.
        /// </summary>
        public EUTRAULPRACHPreambleSet PreambleSet
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULPRACHPreambleSet>(this,4426);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAULPRACHPreambleSet>(this,4426, value);
            }
        }

        /// <summary>
        /// FrequencyOffset here writes 4427. The one on EvteTixEUTRAULPRACHeMTCCELevel writes 4438,
        /// so the two hold separate values.
        /// </summary>
        public int FrequencyOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4427);
            }
            set
            {
                Core.SetAttributeInt(this,4427, value);
            }
        }

        public bool RestrictedSet
        {
            get
            {
                // This is distinct from EvteTixEUTRAULGeneralPRACHeMTC.RestrictedSet, which writes
                // 4436 while this one writes 4428.
                return Core.GetAttributeBoolean(this, 4428);
            }
            set
            {
                Core.SetAttributeBoolean(this,4428, value);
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
        /// Returns RepCapKey, which no code in this class assigns.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULPRACHStructure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The Core stored here is what both lazy getters pass into the child constructors, so
            // the children share this node's service.
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULPRACHStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULPRACHStructure(parent, core);
        }
        #endregion
    }
}
