/*
 * Holds thirteen values, integer, double and enum, each read or written through Core by its own id
 * from 9502 to 9514, plus a Row group for per-row values. Ports and CDMType have only getters, so
 * their values can be read here but not set. The constructor stores core and parent and then
 * creates the Row group with the name "NR5GRow", this instance as parent and the row class's
 * Create factory.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCellBWPNZPSetUsers : IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsers, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Int attributes use GetAttributeInt and SetAttributeInt with the same id in both
        /// accessors. Periodicity here uses 9502, a different id from the Periodicity property of
        /// the rate-match group class (9525), so the two never share a value.
        /// </summary>
        public int Periodicity
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9502);
            }
            set 
            {
                Core.SetAttributeInt(this, 9502, value);
            }
        }


        public int Offset
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9503);
            }
            set 
            {
                Core.SetAttributeInt(this, 9503, value);
            }
        }


        public int RBNumber
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9504);
            }
            set 
            {
                Core.SetAttributeInt(this, 9504, value);
            }
        }


        public int StartRB
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9505);
            }
            set 
            {
                Core.SetAttributeInt(this, 9505, value);
            }
        }


        public int NZPRow
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9506);
            }
            set 
            {
                Core.SetAttributeInt(this, 9506, value);
            }
        }


        /// <summary>
        /// Gets the number of the used antenna ports.
        /// </summary>
        public int Ports
        { 
            // Ports has no set accessor, so it cannot be assigned through this class; each read
            // fetches id 9507 from Core again.
            get 
            {
                return Core.GetAttributeInt(this, 9507);
            }
        }


        public NR5GNZPDensity Density
        { 
            get 
            {
                // Density is read and written through GetAttributeEnum<NR5GNZPDensity> and
                // SetAttributeEnum<NR5GNZPDensity>, and both accessors must keep the same type
                // argument.
                return Core.GetAttributeEnum<NR5GNZPDensity>(this, 9508);
            }
            set 
            {
                Core.SetAttributeEnum<NR5GNZPDensity>(this, 9508, value);
            }
        }


        /// <summary>
        /// Selects the code division multiplexing (CDM) type of the NZP CSI-RS resource. 
        /// The selection is available in link directions DL and DL-UL.
        /// </summary>
        public NR5GNZPCDMType CDMType
        { 
            // Read-only like Ports: id 9509 is only ever read in this class.
            get 
            {
                return Core.GetAttributeEnum<NR5GNZPCDMType>(this, 9509);
            }
        }


        public int Bitmap
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9510);
            }
            set 
            {
                Core.SetAttributeInt(this, 9510, value);
            }
        }


        /// <summary>
        /// I0 and I1 use the adjacent ids 9511 and 9512. Each accessor pair must keep its own id,
        /// or the two properties would read and write the same value.
        /// </summary>
        public int I0
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9511);
            }
            set 
            {
                Core.SetAttributeInt(this, 9511, value);
            }
        }


        public int I1
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9512);
            }
            set 
            {
                Core.SetAttributeInt(this, 9512, value);
            }
        }


        public int ScramblingId
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9513);
            }
            set 
            {
                Core.SetAttributeInt(this, 9513, value);
            }
        }


        /// <summary>
        /// Queries the power that each CSI-RS resource element is transmitted with in the current sounding segment.
        /// </summary>
        public double Power
        { 
            // Power is the only double attribute in this class, read and written with
            // GetAttributeDouble and SetAttributeDouble under id 9514.
            get 
            {
                return Core.GetAttributeDouble(this, 9514);
            }
            set 
            {
                Core.SetAttributeDouble(this, 9514, value);
            }
        }


        /// <summary>
        /// Row is assigned once in the constructor, and its private setter keeps callers from
        /// replacing the group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow, RepCapNR5GRow> Row { get; private set; }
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

        internal EvteTixNR5GDLBWPConfigCellBWPNZPSetUsers(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
            // Creating the Row group is the last step of construction. The group receives the
            // constructor's core argument, so the rows share this object's Core.
            Row = new IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow, RepCapNR5GRow>("NR5GRow", this, EvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow.Create, core);
        }

        #endregion
        #region		Internal Members

        internal static IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsers Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GDLBWPConfigCellBWPNZPSetUsers(parent, core);
        }

        #endregion
    }
    #endregion

}
