using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Contains SmxSystem class, a subsystem family instance of DorroRex driver
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexSystem : IDorroRexSystem
    {
        /// <summary>
        /// Gets/sets the RepCap identifier
        /// </summary>
        public System.String RepCapName { get; set; }
        /// <summary>
        /// Gets/sets the RepCap key
        /// </summary>
        public System.String RepCapKey { get; set; }
        /// <summary>
        /// Gets/sets the RepCap parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets/sets the RepCap's visa instrument core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the unique name for the instance
        /// </summary>
        public string Name { get { return this.RepCapKey; } }

        /// <summary>
        /// Initializes a new instance of the DorroRexSystem class
        /// </summary>
        /// <param name="parent">Parent value</param>
        /// <param name="core">Core instrument object</param>
        internal DorroRexSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IDorroRexSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new DorroRexSystem(parent, core);
        }

        /// <summary>
        /// [FUNCTION]<para/>
        /// Returns all the data in the instrument buffer.<para/>
        /// </summary>
        public System.Byte[] ReadBytes()
        {
            // Simulation yields an empty array, which ReadString turns into an empty string.
            if (!this.Core.Simulating)
                return this.Core.IO.ReadUnknownLength();
            else
                return new Byte[0];
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Returns all the data in the instrument buffer.<para/>
        /// </summary>
        public System.String ReadString()
        {
            // Decodes the buffer as ASCII text, e.g. {0x41, 0x0A} gives "A\n".
            byte[] data = ReadBytes();
            return System.Text.Encoding.ASCII.GetString(data, 0, data.Length);
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Sends a buffer.
        /// </summary>
        public void WriteBytes(System.Byte[] buffer)
        {
            // Like WriteString, this is skipped in simulation; a null buffer throws.
            if (!this.Core.Simulating) this.Core.IO.Write(buffer);
        }
        /// <summary>
        /// [FUNCTION]<para/>
        /// Sends a string.
        /// </summary>
        public void WriteString(System.String data)
        {
            // Skipped entirely in simulation.
            if (!this.Core.Simulating) this.Core.IO.Write(data);
        }


        /// <summary>
        /// [PROPERTY] [EXTENDED ATTRIBUTE] Specifies an extra time in seconds the driver should wait upon a VISA Timeout error, before it notifies the user. Use this in cases of very long taking operations to finish.
        /// </summary>
        public int IOTimeout
        {
            get { return this.Core.GetAttributeInt(this, 787L); }
            // Extra wait in seconds added after a VISA timeout; the value is passed through
            // without range checks.
            set { this.Core.SetAttributeInt(this, 787L, value); }
        }

    }
}
