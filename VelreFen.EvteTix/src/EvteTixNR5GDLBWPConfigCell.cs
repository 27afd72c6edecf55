using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Session Repeated Capability Implementation for Channel named:
	/// The number of cell.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCell : IEvteTixNR5GDLBWPConfigCell, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets the number of BWPs for download link .
		/// All channels ('c')
		/// </summary>
        public int BWPs
        {
            get
            {
                // Attribute 9380 is addressed by user and cell through the Parent chain; each cell
                // of each user holds its own DL BWP count.
                return Core.GetAttributeInt(this as IRepCapValue, 9380);
            }

            set
            {
                Core.SetAttributeInt(this as IRepCapValue, 9380, value);
            }
        }

		/// <summary>
		/// Provides set and get methods for the following: 
		/// EvteTixNR5GDLBWPConfigCell . 
		/// Sets the number of BWPs for download link .
		/// </summary>
        public RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWP, RepCapNR5GBWP> BWP { get; }


		/// <summary>
		/// Specifies the alias of repeated capability this name will be used for defining InstanceName in class
		/// EvteTixNR5GDLBWPConfigCell constructor
		/// </summary>
        public string RepCapName { get; set; }


		/// <summary>
		/// This is actual repeated capability identifier used in commands if a certain range is repeated in command
		/// </summary>
        public string RepCapKey { get; set; }


		/// <summary>
		/// This is parent object which contains all repeated capabilities collections including current instance
		/// </summary>
		public IRepCapValue Parent { get; set; }


		/// <summary>
		/// Specifies the RelatedCOM of the implemented IVI-Component: cEvteTix
		/// </summary>
        internal Core Core { get; set; }


		/// <inheritdoc/>
		public string Name
		{
			// Returns the cell key assigned by the "NR5GCell" group.
			get { return this.RepCapKey; }
		}

        internal EvteTixNR5GDLBWPConfigCell(IRepCapValue parent, Core core)
        {
            Core = core;
			Parent = parent;
            // The BWP group adds a third index, "NR5GBWP", below user and cell; the BWPs count
            // above is held separately from the entries in this group.
            this.BWP = new RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWP, RepCapNR5GBWP>("NR5GBWP", this, EvteTixNR5GDLBWPConfigCellBWP.Create, core);
        }

        internal static IEvteTixNR5GDLBWPConfigCell Create(IRepCapValue parent, Core core)
        {
            // Factory passed to the "NR5GCell" group in EvteTixNR5GDLBWPConfig.
            return new EvteTixNR5GDLBWPConfigCell(parent, core);
        }
    }
}
