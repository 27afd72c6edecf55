/*
 * Declines the IVI reference-level interface: every member other than the constructor throws
 * OperationNotSupportedException, so reference levels cannot be read or set through this class.
 */
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeReferenceLevel : IIviScopeReferenceLevel
    {

        public IviScopeReferenceLevel()
        {

        }


        /// <summary>
        /// Rejects all three levels together, so nothing is applied in part.
        /// </summary>
        public void Configure(double low, double mid, double high)
        {
            throw (new OperationNotSupportedException());
        }

        public double High
        {
            get
            {
                throw (new OperationNotSupportedException());
            }
            set
            {
                throw (new OperationNotSupportedException());
            }
        }

        public double Low
        {
            get
            {
                throw (new OperationNotSupportedException());
            }
            set
            {
                throw (new OperationNotSupportedException());
            }
        }

        public double Mid
        {
            get
            {
                throw (new OperationNotSupportedException());
            }
            set
            {
                throw (new OperationNotSupportedException());
            }
        }
    }
}
