namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents repeated capability RensaTiaDisplayHistoryChannel
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaDisplayHistoryChannel : IRensaTiaDisplayHistoryChannel, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Enables or disables the display of this history channel.
        /// </summary>
        public bool Enabled {
            get {
                return Core.GetAttributeBoolean(this, 206);
            }
            set {
                Core.SetAttributeBoolean(this, 206, value);
            }
        }
        
        /// <summary>
        /// Sets the end of the history to play back.
        /// This index is the index of the first acquisition that is not played back.
        /// </summary>
        public int StopIndex {
            // StopIndex is exclusive, as its summary says: with StartIndex 0 and StopIndex 5,
            // acquisitions 0 to 4 play back.
            get {
                return Core.GetAttributeInt(this, 207);
            }
            set {
                // No check against StartIndex or the acquisition count is made here; an
                // out-of-range value is left for the core or the instrument to reject.
                Core.SetAttributeInt(this, 207, value);
            }
        }
        
        /// <summary>
        /// Sets the start of the history to play back. This index is
        /// the index of the first acquisition that will be played from the stop index.
        /// </summary>
        public int StartIndex {
            get {
                return Core.GetAttributeInt(this, 208);
            }
            set {
                Core.SetAttributeInt(this, 208, value);
            }
        }
        
        /// <summary>
        /// Starts the History player with "Go-back-to-Live" option.
        /// </summary>
        public int AcquisitionView {
            get {
                return Core.GetAttributeInt(this, 209);
            }
            set {
                Core.SetAttributeInt(this, 209, value);
            }
        }
        
        /// <summary>
        /// Sets the playback speed of the History player
        /// </summary>
        public HistoryPlayerSpeed PlayerSpeed {
            get {
                return Core.GetAttributeEnum<HistoryPlayerSpeed>(this, 210);
            }
            set {
                Core.SetAttributeEnum<HistoryPlayerSpeed>(this, 210, value);
            }
        }
        
        /// <summary>
        /// Sets the number of segments to be played back
        /// </summary>
        public HistoryNumberofSegments NumberSegments {
            get {
                return Core.GetAttributeEnum<HistoryNumberofSegments>(this, 211);
            }
            set {
                Core.SetAttributeEnum<HistoryNumberofSegments>(this, 211, value);
            }
        }
        
        /// <summary>
        /// Starts the replay according to the current settings.
        /// </summary>
        public void Playback()
        {
            // An event attribute carries no value; setting it is what starts playback, so set the
            // indices, speed and segments first.
            Core.SetAttributeEvent(this, 212);
        }
        
        /// <summary>
        /// Replays the acquired curves in a loop.
        /// </summary>
        public bool AutoRepeat {
            get {
                return Core.GetAttributeBoolean(this, 213);
            }
            set {
                Core.SetAttributeBoolean(this, 213, value);
            }
        }
        
        /// <summary>
        /// Returns the absolute timestamp of the first of the history.
        /// </summary>
        public string AbsoluteTimeStamp {
            get {
                // The timestamps and date come back as raw instrument strings and are not parsed
                // here.
                return Core.GetAttributeString(this, 214);
            }
        }
        
        /// <summary>
        /// Returns the relative timestamp of the first of the history.
        /// </summary>
        public string RelativeTimeStamp {
            get {
                return Core.GetAttributeString(this, 215);
            }
        }
        
        /// <summary>
        /// Returns Date of the first of the history.
        /// </summary>
        public string Date {
            get {
                return Core.GetAttributeString(this, 216);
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
        
        internal RensaTiaDisplayHistoryChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaDisplayHistoryChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaDisplayHistoryChannel(parent, core);
        }
    }
}
