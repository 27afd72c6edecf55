namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares low-level I/O as paired string and byte-array write and read methods, plus an int
    /// IOTimeout.
    /// </summary>
    public interface IRensaTiaSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int IOTimeout { get; set; }
        byte[] ReadBytes();
        string ReadString();
        void WriteBytes(byte[] buffer);
        void WriteString(string data);
    }
}
