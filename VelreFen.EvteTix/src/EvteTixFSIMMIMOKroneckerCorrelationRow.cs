using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines a repeated capability for EvteTixFSIMMIMOKroneckerCorrelationRow
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMMIMOKroneckerCorrelationRow : IEvteTixFSIMMIMOKroneckerCorrelationRow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
	
        /// <summary>
		/// FSIMCol Repeated Capability
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOKroneckerCorrelationColumn,RepCapFSIMCol> FSIMMIMOKroneckerCorrelationColumn { get; }

        /// <summary>
        /// Sets or gets the repeated capability name that this object implements
        /// </summary>
        public string RepCapName { get; set; }
		
		/// <summary>
		/// Sets or gets the repeated capability indexer that this object implements
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Sets or gets the parent repeated capability object of this object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Shared with the child column group created in the constructor, so rows and columns reach
        /// the instrument through the same Core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability identifier that this object implements
        /// </summary>
        public string Name { 
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// Core and Parent are assigned before the column group is built, because the group
        /// receives this row as its parent and the same core.
        /// </summary>
        internal EvteTixFSIMMIMOKroneckerCorrelationRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
			this.Parent = parent;

			// "FSIMCol" is the repeated-capability name the group is registered under; each column
			// it creates gets this row as Parent, so a cell is addressed by the row key and the
			// column key together.
			FSIMMIMOKroneckerCorrelationColumn = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOKroneckerCorrelationColumn,RepCapFSIMCol> ("FSIMCol", this, EvteTixFSIMMIMOKroneckerCorrelationColumn.Create,core);
		}
		
		/// <summary>
		/// Passed as the creator delegate by whichever group holds the rows, matching the pattern
		/// used for the column group above.
		/// </summary>
		internal static IEvteTixFSIMMIMOKroneckerCorrelationRow Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
        {
			return new EvteTixFSIMMIMOKroneckerCorrelationRow(parent, core);
        }
	}
}
