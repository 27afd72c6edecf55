// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Read-only access to the frames found by the USB Power Delivery search. It has the same frame
    /// and field accessors as the USB 3.1 Gen 1 results, but returns USBPD status and type enums.
    /// </summary>
    public interface ITaldaRiaSearchUSBPDResults : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Count {get;}

        USBPDFrameStatus FrameStatus(int frame);

        double FrameStartTime(int frame);

        double FrameStopTime(int frame);

        USBPDFrameType FrameType(int frame);

        string FrameInfo(int frame);

        /// <summary>
        /// FrameDataBytes is the one member with no USB 3.1 Gen 1 counterpart; it returns a frame's
        /// data as a byte array.
        /// </summary>
        byte[] FrameDataBytes(int frame);

        string FrameFieldType(int frame, int field);

        USBPDFrameStatus FrameFieldStatus(int frame, int field);

        double FrameFieldStartTime(int frame, int field);

        double FrameFieldStopTime(int frame, int field);

        int FrameFieldValue(int frame, int field);

        string FrameFieldFormatedValue(int frame, int field);
    }
}
