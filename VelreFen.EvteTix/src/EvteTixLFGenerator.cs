using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Operates on the Low Frequency Generator in the instrument
    /// </summary>
    public class EvteTixLFGenerator
    {
        /// <summary>
        /// Creates an instance of the EvteTixLFGenerator class.
        /// </summary>
        public EvteTixLFGenerator()
        {
        }
    }
}
