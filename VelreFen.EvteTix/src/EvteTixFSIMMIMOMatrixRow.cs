/*
 * Represents one row of the fading matrix and holds no attributes of its own: it only owns the
 * group of columns, created in the constructor under the name "FSIMCol", and the identity fields
 * shared by every repeated-capability object. Cell values are reached through that column group.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// The row in the Fading Matrix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOMatrixRow : IEvteTixFSIMMIMOMatrixRow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Assigned once in the constructor through the private setter, so it is never null on a
        /// constructed row.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixColumn, RepCapFSIMCol> FSIMMIMOMatrixColumn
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

        internal EvteTixFSIMMIMOMatrixRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The column group receives this row as parent, which places each column under its
            // row.
            this.FSIMMIMOMatrixColumn = new IVINET.Internal.RepCapGroup<IEvteTixFSIMMIMOMatrixColumn, RepCapFSIMCol>("FSIMCol", this, new IVINET.Internal.CreateClass(EvteTixFSIMMIMOMatrixColumn.Create), core);
        }

        /// <summary>
        /// Used by the matrix to build its row group through a CreateClass delegate.
        /// </summary>
        internal static IEvteTixFSIMMIMOMatrixRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOMatrixRow(parent, core);
        }

    }
}
