// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Read-only access to the frames found by a USB 3.1 Gen 1 search. Count gives the number of
    /// frames. Methods that take a frame read one frame, and methods that take a frame and a field
    /// read one field of it. Times come back as doubles, and status and type come back as enums.
    /// </summary>
    public interface ITaldaRiaSearchUSB31Generation1Results : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        int Count {get;}

        USB31Gen1FrameStatus FrameStatus(int frame);

        double FrameStartTime(int frame);

        double FrameStopTime(int frame);

        USB31Gen1FrameType FrameType(int frame);

        string FrameInfo(int frame);

        string FrameFieldType(int frame, int field);

        USB31Gen1FrameStatus FrameFieldStatus(int frame, int field);

        double FrameFieldStartTime(int frame, int field);

        double FrameFieldStopTime(int frame, int field);

        /// <summary>
        /// A field is available both as a raw int from FrameFieldValue and as text from
        /// FrameFieldFormatedValue.
        /// </summary>
        int FrameFieldValue(int frame, int field);

        string FrameFieldFormatedValue(int frame, int field);
    }
}
