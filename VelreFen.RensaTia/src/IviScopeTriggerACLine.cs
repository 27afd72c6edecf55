/*
 * Declines the IVI AC-line trigger interface: both the getter and the setter of Slope throw
 * OperationNotSupportedException, and the class holds no state.
 */
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.RensaTia
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal class IviScopeTriggerACLine : IIviScopeTriggerACLine
    {

        public IviScopeTriggerACLine()
        {

        }

        public ACLineSlope Slope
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
