using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// This callback is executed after each function other than the \"getError()\" function. 
    /// The callback must be defined before the execution of the function.
    /// </summary>
    public delegate void CheckStatusDelegate();
}
