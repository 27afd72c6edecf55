/*
 * Holds the PUSCH structure settings: a frequency hopping mode, a subband count and a hopping
 * offset under ids 4442 to 4444, plus a lazily created eMTC child node. Each property forwards
 * this node and its id to the shared Core. The child is built with this node as Parent on first
 * read and reused afterward.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPUSCHStructure : IEvteTixEUTRAULPUSCHStructure, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Stays null until EUTRAULPUSCHeMTC is read. Later reads return the instance made on that
        /// first read.
        /// </summary>
        IEvteTixEUTRAULPUSCHeMTC _evteTixEUTRAULPUSCHeMTC;
        public IEvteTixEUTRAULPUSCHeMTC EUTRAULPUSCHeMTC
        {
            get { return _evteTixEUTRAULPUSCHeMTC ?? (_evteTixEUTRAULPUSCHeMTC = new EvteTixEUTRAULPUSCHeMTC(this, Core)); }
        }

        /// <summary>
        /// Enum pass-through for 4442. This class does not check it against NumberOfSubbands or
        /// HoppingOffset.
        /// </summary>
        public EUTRAULPUSCHFrequencyHoppingMode FrequencyHoppingMode
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAULPUSCHFrequencyHoppingMode>(this,4442);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAULPUSCHFrequencyHoppingMode>(this,4442, value);
            }
        }

        /// <summary>
        /// The int is forwarded as given, and zero or negative counts are not rejected here.
        /// </summary>
        public int NumberOfSubbands
        {
            get
            {
                return Core.GetAttributeInt(this, 4443);
            }
            set
            {
                Core.SetAttributeInt(this,4443, value);
            }
        }

        public int HoppingOffset
        {
            get
            {
                // This writes 4444, not the 4446 used by EvteTixEUTRAULPUSCHeMTC.HoppingOffset, so
                // both can hold different values.
                return Core.GetAttributeInt(this, 4444);
            }
            set
            {
                Core.SetAttributeInt(this,4444, value);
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
        /// Returns RepCapKey, which stays null until assigned outside this class.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULPUSCHStructure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The lazy getter hands this stored Core to the eMTC child, so both nodes use the same
            // service.
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULPUSCHStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEUTRAULPUSCHStructure(parent, core);
        }
        #endregion
    }
}
