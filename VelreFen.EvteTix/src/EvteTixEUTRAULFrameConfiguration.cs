/*
 * Holds the frame-level uplink configuration: one integer selection forwarded to Core, one action
 * method that raises an event attribute without a value, and three child groups built in the
 * constructor. Two of the groups use the name UserEquipment and the RepCapUE index type. The third
 * uses Subframe and RepCapSubframe. Each group is given this object as parent, the matching
 * class's Create and the shared Core.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULFrameConfiguration : IEvteTixEUTRAULFrameConfiguration
    {
        public int SubframeSelection
        {

            get
            {
                return Core.GetAttributeInt(this, 4496);
            }

            set
            {
                Core.SetAttributeInt(this, 4496, value);
            }
        }
        /// <summary>
        /// ResetFrameData takes and returns nothing. It calls SetAttributeEvent on id 4497, which,
        /// unlike the Set calls elsewhere, carries no value.
        /// </summary>
        public void ResetFrameData()
        {
            Core.SetAttributeEvent(this, 4497);
        }
        /// <summary>
        /// All three groups are get-only and are built once in the constructor.
        /// </summary>
        public RepCapGroup<IEvteTixEUTRAULNumberOfConfigurableSubframes, RepCapUE> EUTRAULNumberOfConfigurableSubframes { get; }
        public RepCapGroup<IEvteTixEUTRAULUserEquipmentConfiguration, RepCapUE> EUTRAULUserEquipmentConfiguration { get; }
        public RepCapGroup<IEvteTixEUTRAULSubframe, RepCapSubframe> EUTRAULSubframe { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        internal EvteTixEUTRAULFrameConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The number-of-subframes group and the user-equipment group share both the name
            // UserEquipment and RepCapUE. They differ only in interface type and factory.
            EUTRAULNumberOfConfigurableSubframes = new RepCapGroup<IEvteTixEUTRAULNumberOfConfigurableSubframes, RepCapUE>("UserEquipment", this, EvteTixEUTRAULNumberOfConfigurableSubframes.Create, core);
            EUTRAULUserEquipmentConfiguration = new RepCapGroup<IEvteTixEUTRAULUserEquipmentConfiguration, RepCapUE>("UserEquipment", this, EvteTixEUTRAULUserEquipmentConfiguration.Create, core);
            // The subframe group uses RepCapSubframe, the same index type as the eMTC Subframes
            // group.
            EUTRAULSubframe = new RepCapGroup<IEvteTixEUTRAULSubframe, RepCapSubframe>("Subframe", this, EvteTixEUTRAULSubframe.Create, core);

        }

        internal static IEvteTixEUTRAULFrameConfiguration Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULFrameConfiguration(parent, core);
        }

        #endregion

    }
}
