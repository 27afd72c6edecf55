using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines a repeated capability for EvteTixFSIMMIMOKroneckerCorrelationColumn
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMMIMOKroneckerCorrelationColumn : IEvteTixFSIMMIMOKroneckerCorrelationColumn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Each table cell attribute applies to the one cell named by this column's key and its
        /// parent row's key, which Core resolves through the Parent chain.
        /// </summary>
        public double TableRxPhase {
            get { return Core.GetAttributeDouble(this, 10745L); }
            set { Core.SetAttributeDouble(this, 10745L, value); }
        }

        /// <summary>
        /// Real and Imaginary are stored as their own attributes next to Phase and Magnitude; no
        /// value here is derived from another.
        /// </summary>
        public double TableRxReal {
            get { return Core.GetAttributeDouble(this, 10746L); }
            set { Core.SetAttributeDouble(this, 10746L, value); }
        }

        public double TableRxImaginary {
            get { return Core.GetAttributeDouble(this, 10747L); }
            set { Core.SetAttributeDouble(this, 10747L, value); }
        }

        /// <summary>
        /// Magnitude takes the place that Ratio holds in the antenna-pair properties; its ID 10748
        /// closes the Rx group of four.
        /// </summary>
        public double TableRxMagnitude {
            get { return Core.GetAttributeDouble(this, 10748L); }
            set { Core.SetAttributeDouble(this, 10748L, value); }
        }

        /// <summary>
        /// The Tx cell IDs are the Rx IDs plus 4, from 10749 to 10752, in the same order: Phase,
        /// Real, Imaginary, Magnitude.
        /// </summary>
        public double TableTxPhase {
            get { return Core.GetAttributeDouble(this, 10749L); }
            set { Core.SetAttributeDouble(this, 10749L, value); }
        }

        public double TableTxReal {
            get { return Core.GetAttributeDouble(this, 10750L); }
            set { Core.SetAttributeDouble(this, 10750L, value); }
        }

        public double TableTxImaginary {
            get { return Core.GetAttributeDouble(this, 10751L); }
            set { Core.SetAttributeDouble(this, 10751L, value); }
        }

        public double TableTxMagnitude {
            get { return Core.GetAttributeDouble(this, 10752L); }
            set { Core.SetAttributeDouble(this, 10752L, value); }
        }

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
        /// Supplied by the parent row at construction and used for every attribute read and write
        /// on this cell.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability identifier that this object implements
        /// </summary>
        public string Name { 
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// Sets only Core and Parent; the key and name are assigned later by whatever created this
        /// column.
        /// </summary>
        internal EvteTixFSIMMIMOKroneckerCorrelationColumn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Passed as the creator delegate to the row's "FSIMCol" group.
		/// </summary>
		internal static IEvteTixFSIMMIMOKroneckerCorrelationColumn Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
        {
			return new EvteTixFSIMMIMOKroneckerCorrelationColumn(parent, core);
        }
	}
}
