/*
 * Models one coverage-enhancement level entry of the eMTC PRACH settings. Entries are produced
 * through the static Create factory by the RepCapGroup that EvteTixEUTRAULGeneralPRACHeMTC builds,
 * with that node as parent. Each of the five properties, ids 4437 to 4441, passes this entry and
 * its id to Core on every access, so nothing is cached per entry.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPRACHeMTCCELevel : IEvteTixEUTRAULPRACHeMTCCELevel, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Not the same attribute as EvteTixEUTRAULPRACHStructure.Configuration (4425). Each CE
        /// level carries its own value under 4437.
        /// </summary>
        public int PRACHConfiguration
        {
            get
            {
                return Core.GetAttributeInt(this, 4437);
            }
            set
            {
                Core.SetAttributeInt(this,4437, value);
            }
        }

        /// <summary>
        /// Setting this leaves the structure-level FrequencyOffset alone, because that one uses
        /// 4427.
        /// </summary>
        public int FrequencyOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4438);
            }
            set
            {
                Core.SetAttributeInt(this,4438, value);
            }
        }

        /// <summary>
        /// Per-level boolean under 4439. The parent node holds a separate HoppingOffset under 4435.
        /// </summary>
        public bool Hopping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4439);
            }
            set
            {
                Core.SetAttributeBoolean(this,4439, value);
            }
        }

        /// <summary>
        /// Uses EUTRAULPRACHeMTCRepetitionsNumber, a different enum from the NB-IoT configuration's
        /// EUTRAPRACHNIOTRepetitionsNumber. A value of one type cannot be assigned to the other
        /// without conversion.
        /// </summary>
        public EUTRAULPRACHeMTCRepetitionsNumber RepetitionsNumber
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULPRACHeMTCRepetitionsNumber>(this,4440);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAULPRACHeMTCRepetitionsNumber>(this,4440, value);
            }
        }

        /// <summary>
        /// Enum pass-through under 4441, read from Core on each access.
        /// </summary>
        public EUTRAULPRACHeMTCStartingSFPeriodicity StartingSFPeriodicity
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULPRACHeMTCStartingSFPeriodicity>(this,4441);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAULPRACHeMTCStartingSFPeriodicity>(this,4441, value);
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
        /// Returns RepCapKey. An entry's key is not set by its constructor.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULPRACHeMTCCELevel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULPRACHeMTCCELevel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // This signature must match the factory delegate passed to the RepCapGroup in
            // EvteTixEUTRAULGeneralPRACHeMTC.
            return new EvteTixEUTRAULPRACHeMTCCELevel(parent, core);
        }
        #endregion
    }
}
