/*
 * Carries the two eMTC PUSCH attributes, a narrowband hopping flag under 4445 and a hopping offset
 * under 4446, each read and written through Core with this node.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense. This class is reached through
    /// EvteTixEUTRAULPUSCHStructure.EUTRAULPUSCHeMTC, with that node as Parent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPUSCHeMTC : IEvteTixEUTRAULPUSCHeMTC, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Boolean pass-through. The value is not cached, so each read calls Core.
        /// </summary>
        public bool NarrowbandHopping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 4445);
            }
            set
            {
                Core.SetAttributeBoolean(this,4445, value);
            }
        }

        /// <summary>
        /// The int is forwarded unchanged under 4446, with no range check in this class.
        /// </summary>
        public int HoppingOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4446);
            }
            set
            {
                Core.SetAttributeInt(this,4446, value);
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
        /// Returns RepCapKey. The parent's lazy getter does not set the key when it creates this
        /// node.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULPUSCHeMTC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULPUSCHeMTC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Equivalent to the constructor. The parent builds this node with new directly.
            return new EvteTixEUTRAULPUSCHeMTC(parent, core);
        }
        #endregion
    }
}
