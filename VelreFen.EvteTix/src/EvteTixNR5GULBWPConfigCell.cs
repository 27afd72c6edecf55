/*
 * Holds a BWPs count, read and written through Core under id 9548, and a BWP group of
 * EvteTixNR5GULBWPConfigCellBWP children built in the constructor under the name "NR5GBWP". Like
 * the other classes here, it keeps no attribute value itself: Core holds the values, and this
 * object only supplies the id and itself.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GULBWPConfigCell : IEvteTixNR5GULBWPConfigCell, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Queries the number of BWPs in the UBWP SCPI object
        /// </summary>
        public int BWPs
        { 
            // Nothing in this class links BWPs to the BWP group, so changing the count does not
            // add or remove group entries here.
            get 
            {
                return Core.GetAttributeInt(this, 9548);
            }
            set 
            {
                Core.SetAttributeInt(this, 9548, value);
            }
        }


        public IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWP, RepCapNR5GBWP> BWP { get; private set; }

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

        internal EvteTixNR5GULBWPConfigCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
            // The BWP group is built after core and parent are stored and is handed the
            // constructor's core, so the BWP children share it.
            BWP = new IVINET.Internal.RepCapGroup<IEvteTixNR5GULBWPConfigCellBWP, RepCapNR5GBWP>("NR5GBWP", this, EvteTixNR5GULBWPConfigCellBWP.Create, core);
        }

        #endregion
        #region		Internal Members

        internal static IEvteTixNR5GULBWPConfigCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GULBWPConfigCell(parent, core);
        }

        #endregion
    }
    #endregion

}
