namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.Text;
    using System.ComponentModel;

    /// <summary>
    /// Represents repeated capability RensaTiaSystem
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaSystem : IRensaTiaSystem, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Sets the timeout for read and write operations.
        /// </summary>
        public int IOTimeout {
            get {
                // The unit is not converted here; the value passes straight to the core.
                return Core.GetAttributeInt(this, 239);
            }
            set {
                Core.SetAttributeInt(this, 239, value);
            }
        }
        
        /// <summary>
        /// Returns Repeated Capability Name
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns Repeated Capability Key
        /// </summary>
        public string RepCapKey {
            get;
            set;
        }
        
        /// <summary>
        /// Returns Repeated Capability Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// Driver core
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }
        
        internal RensaTiaSystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaSystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaSystem(parent, core);
        }
        
        /// <summary>
        /// Transfers characters ad bytes unchanged from the device to the controller.
        /// </summary>
        public byte[] ReadBytes()
        {
            // Reads whatever the device sends and returns it as bytes; nothing is written first,
            // so a query must already be pending.
            return Core.IO.ReadUnknownLength();
        }
        
        /// <summary>
        /// Transfers characters unchanged from the device to the controller.
        /// </summary>
        public string ReadString()
        {
            // The bytes are decoded as UTF-8, so binary data that is not valid UTF-8 comes back
            // with replacement characters.
            return System.Text.Encoding.UTF8.GetString(ReadBytes());
        }
        
        /// <summary>
        /// Transfers characters and bytes unchanged from the controller to the device.
        /// </summary>
        public void WriteBytes(byte[] buffer)
        {
            // No terminator is added, and no status is checked.
            Core.IO.Write(buffer);
        }
        
        /// <summary>
        /// Transfers characters unchanged from the controller into the device.
        /// </summary>
        public void WriteString(string data)
        {
            // Sent as given, with no terminator added and no status check; the caller must include
            // any newline it needs.
            Core.IO.Write(data);
        }
    }
}
