namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents repeated capability RensaTiaDataManagementWaveformExport
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaDataManagementWaveformExport : IRensaTiaDataManagementWaveformExport, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Enables and disables the multi-channel export
        /// </summary>
        public bool Multichannel {
            get {
                // Like the rest of the class, these are thin forwards to core attribute ids, with
                // no ordering or validation enforced here.
                return Core.GetAttributeBoolean(this, 225);
            }
            set {
                Core.SetAttributeBoolean(this, 225, value);
            }
        }
        
        /// <summary>
        /// Sets the source to be exported
        /// </summary>
        public DataSource Source {
            get {
                return Core.GetAttributeEnum<DataSource>(this, 226);
            }
            set {
                Core.SetAttributeEnum<DataSource>(this, 226, value);
            }
        }
        
        /// <summary>
        /// Enables and disables the data logging
        /// </summary>
        public bool DataLogging {
            get {
                return Core.GetAttributeBoolean(this, 227);
            }
            set {
                Core.SetAttributeBoolean(this, 227, value);
            }
        }
        
        /// <summary>
        /// Sets the path and name of the file to be exported
        /// </summary>
        public string File {
            get {
                return Core.GetAttributeString(this, 228);
            }
            set {
                // Set the file and source before calling WaveformExport; the trigger itself sends
                // no parameters.
                Core.SetAttributeString(this, 228, value);
            }
        }
        
        /// <summary>
        /// Triggers the Waveform Export
        /// </summary>
        public void WaveformExport()
        {
            // Fires the export with the current settings; the call takes no arguments.
            Core.SetAttributeEvent(this, 229);
        }
        
        /// <summary>
        /// Toggles between CSV and ASCII XY format for the data output format.
        /// </summary>
        public bool InterleavedXY {
            get {
                // The boolean picks between the two formats; which value means which is settled by
                // the instrument.
                return Core.GetAttributeBoolean(this, 230);
            }
            set {
                Core.SetAttributeBoolean(this, 230, value);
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
        
        internal RensaTiaDataManagementWaveformExport(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaDataManagementWaveformExport Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaDataManagementWaveformExport(parent, core);
        }
    }
}
