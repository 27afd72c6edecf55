/*
 * Declares read-write smoothing settings and a peak hold mode, plus two shift methods that address
 * a trace by window and trace number.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceTraceSmoothingShiftHold : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SmoothingEnabled
        {
            get;
            set;
        }
        double SmoothingAperture
        {
            get;
            set;
        }
        PeakHoldMode Hold
        {
            get;
            set;
        }
        void ShiftStimulus(int window, int trace, double stimulusOffset);
        /// <summary>
        /// ShiftResponse takes magnitude, phase, real and imaginary offsets together in one call.
        /// </summary>
        void ShiftResponse(int window, int trace, double magnitude, double phase, double real, double imaginary);
    }
}
