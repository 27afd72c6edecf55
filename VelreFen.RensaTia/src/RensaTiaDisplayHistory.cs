namespace VelreFen.RensaTia {
    using Ivi.Driver;
    using System.ComponentModel;
    
    /// <summary>
    /// Represents repeated capability RensaTiaDisplayHistory
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaDisplayHistory : IRensaTiaDisplayHistory, IVINET.Internal.IRepCapValue , IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Returns the repeated capability identifier
        /// </summary>
        public string Name
        {
            get { return this.RepCapKey; }
        }
        
        /// <summary>
        /// Returns the number of acquired curves in the History player.
        /// </summary>
        public int GetAcquisitionsCount {
            get {
                // Read-only: the count comes from the instrument each time and is not cached.
                return Core.GetAttributeInt(this, 205);
            }
        }
        
        /// <summary>
        /// Returns the Channel repeated capability group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IRensaTiaDisplayHistoryChannel, RepCapChannel> Channel {
            get;
            private set;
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
        
        internal RensaTiaDisplayHistory(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The channel group is built once here with this object as parent, so every channel
            // resolves under this history. Channels are made on demand through
            // RensaTiaDisplayHistoryChannel.Create.
            Channel = new IVINET.Internal.RepCapGroup<IRensaTiaDisplayHistoryChannel, RepCapChannel>("Channel", this, new IVINET.Internal.CreateClass(RensaTiaDisplayHistoryChannel.Create), core);
        }
        
        /// <summary>
        /// Factory kept for the group machinery, although the Display class builds its history with
        /// the constructor directly.
        /// </summary>
        internal static IRensaTiaDisplayHistory Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RensaTiaDisplayHistory(parent, core);
        }
    }
}
