/*
 * Holds six integer and enum settings, read and written through Core under ids 9522 to 9527. It
 * also sends one instrument command, DataList, which loads an allocation file. DataList builds its
 * command text from five private properties. Each of them asks Core's RepCapManager to collect the
 * repeated-capability items for this instance and returns the value of the item with a given name.
 * The command text therefore depends on the items collected at the time of the call, not on any
 * field stored here.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCellBWPRateMatchGroup : IEvteTixNR5GDLBWPConfigCellBWPRateMatchGroup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        public int RBPattern
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9522);
            }
            set 
            {
                Core.SetAttributeInt(this, 9522, value);
            }
        }


        public int RATMSlot
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9523);
            }
            set 
            {
                Core.SetAttributeInt(this, 9523, value);
            }
        }


        public int SlotPattern
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9524);
            }
            set 
            {
                Core.SetAttributeInt(this, 9524, value);
            }
        }


        public int Periodicity
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9525);
            }
            set 
            {
                Core.SetAttributeInt(this, 9525, value);
            }
        }


        public int PeriodicityPattern
        { 
            get 
            {
                return Core.GetAttributeInt(this, 9526);
            }
            set 
            {
                Core.SetAttributeInt(this, 9526, value);
            }
        }


        public NR5GRATMGrid Grid
        { 
            get 
            {
                // Grid is the only enum attribute in this class, using NR5GRATMGrid as the type
                // argument in both accessors.
                return Core.GetAttributeEnum<NR5GRATMGrid>(this, 9527);
            }
            set 
            {
                Core.SetAttributeEnum<NR5GRATMGrid>(this, 9527, value);
            }
        }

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

        internal EvteTixNR5GDLBWPConfigCellBWPRateMatchGroup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
        }

        #endregion
        #region		Internal Members

        internal static IEvteTixNR5GDLBWPConfigCellBWPRateMatchGroup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GDLBWPConfigCellBWPRateMatchGroup(parent, core);
        }

        #endregion
        /// <summary>
        /// Each of these five properties calls CollectRCItems again, so one DataList call collects
        /// the items five times. GetItemByName is always called with true as its second argument.
        /// </summary>
        private string repCapNR5GGroup
        {
             get
             {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GGroup", true).Value;
             }
        }

        private string repCapNR5GBWP
        {
             get
             {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GBWP", true).Value;
             }
        }

        private string repCapNR5GCell
        {
             get
             {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GCell", true).Value;
             }
        }

        private string repCapNR5GUsers
        {
             get
             {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("NR5GUsers", true).Value;
             }
        }

        /// <summary>
        /// Path is looked up by name like the others, and its value goes straight after "SOUR" in
        /// the command.
        /// </summary>
        private string repCapPath
        {
             get
             {
                return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
             }
        }
        /// <summary>
        /// Loads the resource element allocation file. The value is only used when the RB pattern setting
        /// <cmd>:LIST is selected.
        /// </summary>
        /// <param name="fileName">The type of file is usr. The file name is described..</param>
		public void DataList(string fileName)
        {
            // When Core is simulating, the method does nothing at all: no option check, no write
            // and no status check.
            if (!this.Core.Simulating)
            {
                // The option check comes before the write, so the command is only sent if
                // CheckOption("K144") returns normally.
                this.Core.CheckOption("K144");
                // For example, with Path "1", NR5GUsers "0", NR5GCell "0", NR5GBWP "0", NR5GGroup
                // "2" and fileName "rb", the text written is
                // SOUR1:BB:NR5G:UBWP:USER0:CELL0:DL:BWP0:RATM:RS2:RBDL 'rb'. The file name is
                // inserted verbatim between single quotes.
                this.Core.IO.Write("SOUR" + this.repCapPath + ":BB:NR5G:UBWP:USER" + this.repCapNR5GUsers + ":CELL" + this.repCapNR5GCell + ":DL:BWP" + this.repCapNR5GBWP + ":RATM:RS" + this.repCapNR5GGroup + ":RBDL '" + fileName + "'");
                // Status is checked only after the write, so the check follows the command just
                // sent.
                this.Core.CheckStatus();
            }
        }


    }
    #endregion

}
