/*
 * Represents the NB-IoT PRACH node: one enum attribute, the preamble format under id 4429, plus a
 * RepCapGroup of NPRACH configuration entries built in the constructor. The node is created lazily
 * by EvteTixEUTRAULPRACHStructure. Like its siblings, it forwards each read and write to the
 * shared Core together with itself.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPRACHNBIoT : IEvteTixEUTRAULPRACHNBIoT, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Get and set use the generic enum helpers with EUTRAPRACHNIOTPreambleFormat as type
        /// argument, so the type argument in both accessors has to match the property type.
        /// </summary>
        public EUTRAPRACHNIOTPreambleFormat PreambleFormat
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAPRACHNIOTPreambleFormat>(this,4429);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAPRACHNIOTPreambleFormat>(this,4429, value);
            }
        }


        /// <summary>
        /// Read-only to callers. The constructor creates the group once, so repeated reads return
        /// the same group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHNBIoTConfiguration, RepCapNPRACHConf> EUTRAULPRACHNBIoTConfiguration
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
        /// Returns RepCapKey, which is null until assigned outside this class.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULPRACHNBIoT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is named "NPRACHConf" and builds each entry through
            // EvteTixEUTRAULPRACHNBIoTConfiguration.Create with this node as parent. Entry
            // attributes are therefore addressed beneath this node.
            EUTRAULPRACHNBIoTConfiguration = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHNBIoTConfiguration, RepCapNPRACHConf>("NPRACHConf", this, EvteTixEUTRAULPRACHNBIoTConfiguration.Create, core);
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULPRACHNBIoT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Creates a node with the given parent and core. EvteTixEUTRAULPRACHStructure calls
            // the constructor directly instead of this method.
            return new EvteTixEUTRAULPRACHNBIoT(parent, core);
        }
        #endregion
    }
}
