/*
 * Stands in for the AC-line trigger interface: reading or writing Slope always throws
 * OperationNotSupportedException, so this trigger type is never configurable.
 */
using System.ComponentModel;
using Ivi.Scope;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerACLine : IIviScopeTriggerACLine
    {
        public ACLineSlope Slope
        {
            get
            {
                throw new Ivi.Driver.OperationNotSupportedException();
            }

            set
            {
                throw new Ivi.Driver.OperationNotSupportedException();
            }
        }
    }
}
