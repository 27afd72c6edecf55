/*
 * Represents one fading matrix within a MIMO tab: three helpers built lazily on first access, a
 * matrix mode, an accept event, a read-only conflict flag, and a group of rows created in the
 * constructor under the name "FSIMRow". Each row in turn owns a group of columns, so a single cell
 * is reached as matrix, then row, then column, and every level passes itself as parent and shares
 * the same Core. All attribute calls go through Core with this instance and a fixed identifier.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to group the MIMO Fading Simulator Fading Matrix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOMatrix : IEvteTixFSIMMIMOMatrix, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets a reference to the instance holding the specialized methods FSIM MIMO Kronecker.
        /// </summary>
        private IEvteTixFSIMMIMOKronecker _evteTixFSIMMIMOKronecker;

        public IEvteTixFSIMMIMOKronecker FSIMMIMOKronecker
        {
            get
            {
                // Built on the first read and cached in the field, with this matrix as parent, so
                // repeated reads return one shared helper.
                return this._evteTixFSIMMIMOKronecker ?? (this._evteTixFSIMMIMOKronecker = new EvteTixFSIMMIMOKronecker(this, this.Core));
            }
        }

        /// <summary>
        /// Gets a reference to the instance holding the specialized methods FSIM MIMO Kronecker Correlation.
        /// </summary>
        private IEvteTixFSIMMIMOKroneckerCorrelation _evteTixFSIMMIMOKroneckerCorrelation;

        public IEvteTixFSIMMIMOKroneckerCorrelation FSIMMIMOKroneckerCorrelation
        {
            get
            {
                return this._evteTixFSIMMIMOKroneckerCorrelation ?? (this._evteTixFSIMMIMOKroneckerCorrelation = new EvteTixFSIMMIMOKroneckerCorrelation(this, this.Core));
            }
        }

        /// <summary>
        /// Gets a reference to the instance holding the specialized methods FSIM MIMO Relative Gain Vector Matrix.
        /// </summary>
        private IEvteTixFSIMMIMORelativeGainVectorMatrix _evteTixFSIMMIMORelativeGainVectorMatrix;

        public IEvteTixFSIMMIMORelativeGainVectorMatrix FSIMMIMORelativeGainVectorMatrix
        {
            get
            {
                // Same lazy pattern as the two helpers above: null until first read, then the
                // stored instance.
                return this._evteTixFSIMMIMORelativeGainVectorMatrix ?? (this._evteTixFSIMMIMORelativeGainVectorMatrix = new EvteTixFSIMMIMORelativeGainVectorMatrix(this, this.Core));
            }
        }

        /// <summary>
        /// Read and written through Core under identifier 10691, with no local copy.
        /// </summary>
        public FSIMMIMOMatrixMode MatrixMode
        {
            get
            {
                return (FSIMMIMOMatrixMode)(Core.GetAttributeEnum<FSIMMIMOMatrixMode>(this, 10691L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMMIMOMatrixMode>(this, 10691L, (FSIMMIMOMatrixMode)(value));
            }
        }

        /// <summary>
        /// Sends a valueless event under identifier 10692, so nothing is returned to the caller.
        /// </summary>
        public void FSIMMIMOMatrixAccept()
        {
            Core.SetAttributeEvent(this, 10692L);
        }

        /// <summary>
        /// Getter only, and each read queries Core again instead of reusing an earlier result.
        /// </summary>
        public bool Conflict
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10693L));
            }
        }

        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixRow, RepCapFSIMRow> FSIMMIMOMatrixRow
        {
            get;
            private set;
        }

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixFSIMMIMOMatrix(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // Creating the row group in the constructor means FSIMMIMOMatrixRow is non-null as
            // soon as the matrix exists, unlike the lazily built helpers.
            this.FSIMMIMOMatrixRow = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixRow, RepCapFSIMRow>("FSIMRow", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOMatrixRow.Create), core);
        }

        internal static IEvteTixFSIMMIMOMatrix Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOMatrix(parent, core);
        }

    }
}
