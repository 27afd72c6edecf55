/*
 * Describes one NPRACH configuration entry inside the NB-IoT PRACH group. Its five enum
 * properties, ids 4430 through 4434, keep no state of their own: each get and set hands this entry
 * and the id to Core. Separate entries are therefore told apart only by the node object passed
 * along. Entries come from the group through the static Create factory rather than from a lazy
 * property.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPRACHNBIoTConfiguration : IEvteTixEUTRAULPRACHNBIoTConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Periodicity (4430) and StartingTime (4431) are independent attributes. This class does
        /// not check them against each other.
        /// </summary>
        public EUTRAPRACHNIOTPeriodicity Periodicity
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAPRACHNIOTPeriodicity>(this,4430);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAPRACHNIOTPeriodicity>(this,4430, value);
            }
        }

        public EUTRAPRACHNIOTStartingTime StartingTime
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAPRACHNIOTStartingTime>(this,4431);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAPRACHNIOTStartingTime>(this,4431, value);
            }
        }

        /// <summary>
        /// The enum types limit values at compile time. C# still allows any int to be cast to an
        /// enum, and such a value is forwarded unchanged.
        /// </summary>
        public EUTRAPRACHNIOTRepetitionsNumber RepetitionsNumber
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAPRACHNIOTRepetitionsNumber>(this,4432);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAPRACHNIOTRepetitionsNumber>(this,4432, value);
            }
        }

        /// <summary>
        /// Enum pass-through under 4433. The value is not cached, so each read calls Core.
        /// </summary>
        public EUTRAPRACHNIOTSubcarriersNumber SubcarriersNumber
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAPRACHNIOTSubcarriersNumber>(this,4433);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAPRACHNIOTSubcarriersNumber>(this,4433, value);
            }
        }

        /// <summary>
        /// Enum pass-through under 4434. Like the other properties, it is read from Core on every
        /// access.
        /// </summary>
        public EUTRAPRACHNIOTSubcarrierOffset SubcarrierOffset
        {
            get
            {
                return Core.GetAttributeEnum<EUTRAPRACHNIOTSubcarrierOffset>(this,4434);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAPRACHNIOTSubcarrierOffset>(this,4434, value);
            }
        }




        //RepCaps
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// RepCapKey is left for the creating group to set, and Name below simply returns it.
        /// </summary>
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
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULPRACHNBIoTConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The constructor only stores its two arguments. No attribute is read or written at
            // construction, so creating an entry causes no call to Core.
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULPRACHNBIoTConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // The (parent, core) signature matches the factory argument in
            // EvteTixEUTRAULPRACHNBIoT's constructor. Changing the parameters breaks that call.
            return new EvteTixEUTRAULPRACHNBIoTConfiguration(parent, core);
        }
        #endregion
    }
}
