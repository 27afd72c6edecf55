/*
 * Exposes three uplink TDD integers: the UL/DL configuration, the special subframe configuration
 * and a number of symbols. Each is read and written through Core under ids 4480 to 4482, and
 * nothing is cached here.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULTDD : IEvteTixEUTRAULTDD
    {
        /// <summary>
        /// This class does no range checks, so any int, including a negative one, is passed to
        /// Core.
        /// </summary>
        public int UL_DLConfiguration
        {

            get
            {
                return Core.GetAttributeInt(this, 4480);
            }

            set
            {
                Core.SetAttributeInt(this, 4480, value);
            }
        }

        public int SpecialSubframeConfig
        {

            get
            {
                return Core.GetAttributeInt(this, 4481);
            }

            set
            {
                Core.SetAttributeInt(this, 4481, value);
            }
        }

        /// <summary>
        /// NumberOfSymbols is its own attribute, and changing it does not touch the two
        /// configurations above in this class.
        /// </summary>
        public int NumberOfSymbols
        {

            get
            {
                return Core.GetAttributeInt(this, 4482);
            }

            set
            {
                Core.SetAttributeInt(this, 4482, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        /// <summary>
        /// The constructor only stores core and parent; a null core makes the first property access
        /// throw NullReferenceException.
        /// </summary>
        internal EvteTixEUTRAULTDD(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        internal static IEvteTixEUTRAULTDD Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULTDD(parent, core);
        }

        #endregion

    }
}
