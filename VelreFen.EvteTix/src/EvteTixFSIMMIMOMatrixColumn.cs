/*
 * Holds one cell of the fading matrix: phase, ratio and magnitude, each read and written through
 * the shared Core under its own identifier, 10694 to 10696. The three are separate attributes, and
 * nothing in this class recomputes one when another is set. Its parent is the row object that
 * created it through the column group.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// A column in the Fading matrix.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMMIMOMatrixColumn : IEvteTixFSIMMIMOMatrixColumn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Each get queries Core with this column instance, so the same property on two columns can
        /// give different values.
        /// </summary>
        public double Phase
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10694L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10694L, value);
            }
        }

        public double Ratio
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10695L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10695L, value);
            }
        }

        /// <summary>
        /// Setting Magnitude here does not update Phase or Ratio; any link between them is left to
        /// Core.
        /// </summary>
        public double Magnitude
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10696L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10696L, value);
            }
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

        /// <summary>
        /// Only stores references, so building a column makes no Core call.
        /// </summary>
        internal EvteTixFSIMMIMOMatrixColumn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Passed as the CreateClass delegate for the column group each matrix row creates.
        /// </summary>
        internal static IEvteTixFSIMMIMOMatrixColumn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMMIMOMatrixColumn(parent, core);
        }

    }
}
