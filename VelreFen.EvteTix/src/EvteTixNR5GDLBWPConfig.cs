using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Session Repeated Capability Implementation for Channel named:
	/// Provides configuration grouping node for DL BWP config commands.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfig : IEvteTixNR5GDLBWPConfig, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// The number of cell .
		/// </summary>
        public RepCapGroup<IEvteTixNR5GDLBWPConfigCell, RepCapNR5GCell> Cell { get; }


		/// <summary>
		/// Specifies the alias of repeated capability this name will be used for defining InstanceName in class EvteTixNR5GDLBWPConfig
		/// constructor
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
			// Identification is the user key inherited from the "NR5GUsers" group that created
			// this node.
			get { return this.RepCapKey; }
		}

        internal EvteTixNR5GDLBWPConfig(IRepCapValue parent, Core core)
        {
            // This node holds no attributes of its own; it exists only to nest the per-cell group
            // under a user.
            Core = core;
			Parent = parent;
            // The cell index is added under the user index, so a cell's attributes are addressed
            // by both the user and the cell.
            this.Cell = new RepCapGroup<IEvteTixNR5GDLBWPConfigCell, RepCapNR5GCell>("NR5GCell", this, EvteTixNR5GDLBWPConfigCell.Create, core);
        }

        internal static IEvteTixNR5GDLBWPConfig Create(IRepCapValue parent, Core core)
        {
            // Factory used by the DLBWPConfig group of EvteTixNR5GUsersBWPs.
            return new EvteTixNR5GDLBWPConfig(parent, core);
        }
    }
}
