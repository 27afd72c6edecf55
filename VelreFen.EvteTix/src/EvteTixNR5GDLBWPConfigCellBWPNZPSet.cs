/*
 * Holds a Resources count, read and written through Core under id 9501, and a Users group of child
 * objects registered under the name "NR5GRes". The constructor builds Users right after storing
 * core and parent, giving it this instance and EvteTixNR5GDLBWPConfigCellBWPNZPSetUsers.Create.
 * The child level is therefore reachable through Users from construction on.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCellBWPNZPSet : IEvteTixNR5GDLBWPConfigCellBWPNZPSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Resources exists only in Core, and nothing in this class ties it to how many Users
        /// children there are.
        /// </summary>
        public int Resources
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9501);
            }
            set 
            {
                Core.SetAttributeInt(this, 9501, value);
            }
        }


        /// <summary>
        /// The property is named Users, but the group's second type argument is RepCapNR5GRes,
        /// matching the "NR5GRes" name passed in the constructor.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsers, RepCapNR5GRes> Users { get; private set; }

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

        internal EvteTixNR5GDLBWPConfigCellBWPNZPSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
            Users = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsers, RepCapNR5GRes>("NR5GRes", this, EvteTixNR5GDLBWPConfigCellBWPNZPSetUsers.Create, core);
        }

        #endregion
        #region		Internal Members

        internal static IEvteTixNR5GDLBWPConfigCellBWPNZPSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GDLBWPConfigCellBWPNZPSet(parent, core);
        }

        #endregion
    }
    #endregion

}
