using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;
using System.Text;

namespace VelreFen.WelvoRa
{
    /// <summary>
    /// Contains the system functions of the WelvoRa instrument driver
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WelvoRaSystem : IWelvoRaSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Built only through Create; all I/O goes through the shared Core.
        /// </summary>
        internal WelvoRaSystem(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// The IO timeout of the instrument
        /// </summary>
        public int IOTimeout
        {
            get
            {
                // Attribute id 86 is used only by this property in the code shown.
                return Core.GetAttributeInt(this, 86L);
            }

            set
            {
                Core.SetAttributeInt(this, 86L, value);
            }
        }

        /// <summary>
        /// The name of the repeated capability
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The key of the repeated capability
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent of this object
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// The name of the repeated capability instance
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal static IWelvoRaSystem Create(IRepCapValue parent, Core core)
        {
            return new WelvoRaSystem(parent, core);
        }

        /// <summary>
        /// Read any return data from the HMC8012 handling them as unknown length device independent block format
        /// </summary>
        /// <returns>Returned data</returns>
        public byte[] ReadBytes()
        {
            // Reads an unknown-length block; in simulation an empty array is returned and not
            // null, so callers can check the length with no null test.
            if (!Core.Simulating)
            {
                return Core.IO.ReadUnknownLength();
            }
            else
            {
                return new byte[0];
            }
        }

        /// <summary>
        /// Read any return data from the HMC8012 handling them as unknown length device independent block format
        /// </summary>
        /// <returns>Returned data</returns>
        public string ReadString()
        {
            // Decodes the bytes as ASCII text, for example {0x31, 0x0A} gives "1\n".
            byte[] data = this.ReadBytes();
            return Encoding.ASCII.GetString(data, 0, data.Length);
        }

        /// <summary>
        /// Write bytes to the instrument
        /// </summary>
        /// <param name="buffer">The buffer of the bytes that needs to be written</param>
        public void WriteBytes(byte[] buffer)
        {
            // Like WriteString, this is skipped when simulating, and a null buffer throws before
            // anything is written.
            if (!this.Core.Simulating) this.Core.IO.Write(buffer);
        }

        /// <summary>
        /// Write string to the instrument
        /// </summary>
        /// <param name="data">The string that needs to be written</param>
        public void WriteString(string data)
        {
            // In simulation the string is dropped silently.
            if (!Core.Simulating)
            {
                Core.IO.Write(data);
            }
        }
    }
}
