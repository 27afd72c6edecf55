/*
 * Holds no attribute of its own, only a Cell group whose children are EvteTixNR5GULBWPConfigCell
 * objects. The constructor stores core and parent and then builds that group with the name
 * "NR5GCell", this instance as parent and the cell class's Create factory. The same core is passed
 * on, so the level below uses it too.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfig : IEvteTixNR5GULBWPConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Cell is set only in the constructor, and callers reach each cell through this group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCell, RepCapNR5GCell> Cell { get; private set; }

        #endregion
        #region IIviRepeatedCapabilityIdentification

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Constructor

        internal EvteTixNR5GULBWPConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
            Cell = new IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCell, RepCapNR5GCell>("NR5GCell", this, EvteTixNR5GULBWPConfigCell.Create, core);
        }

        #endregion
        #region		Internal Members

        internal static IEvteTixNR5GULBWPConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfig(parent, core);
        }

        #endregion
    }
    #endregion

}
