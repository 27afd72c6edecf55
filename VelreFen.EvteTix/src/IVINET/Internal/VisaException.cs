/*
 * Carries a VISA error code taken from a pointer-sized value; ToInt32 throws OverflowException
 * when that value exceeds int range.
 */
using System;

namespace IVINET.Internal
{
    public class VisaException : Exception
    {
        public int VisaErrorCode { get; private set; }

        public VisaException(IntPtr errorCode)
        {
            this.VisaErrorCode = errorCode.ToInt32();
        }
    }
}
