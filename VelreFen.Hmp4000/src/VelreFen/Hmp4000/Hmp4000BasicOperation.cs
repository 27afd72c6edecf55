namespace VelreFen.Hmp4000 
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>Channel selection, output switches, stored settings and beeper of the instrument</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hmp4000BasicOperation : IHmp4000BasicOperation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Get & Set for Property

        /// <summary>Selects the output the per-channel commands act on.</summary>
        public Output SelectedChannel
        {
            get {return Core.GetAttributeEnum<Output>(this, 0L);}
            set {Core.SetAttributeEnum(this, 0L, value);}
        }

        /// <summary>Turns all enabled outputs on or off.</summary>
        public bool OutputEnabled
        {
            get {return Core.GetAttributeBoolean(this, 1L);}
            set {Core.SetAttributeBoolean(this, 1L, value);}
        }

        /// <summary>Turns the master switch on and off.</summary>
        public bool MasterEnabled
        {
            get {return Core.GetAttributeBoolean(this, 2L);}
            set {Core.SetAttributeBoolean(this, 2L, value);}
        }

        /// <summary>Turns the selected outputs on or off.</summary>
        public bool ChannelOnlyEnabled
        {
            get {return Core.GetAttributeBoolean(this, 3L);}
            set {Core.SetAttributeBoolean(this, 3L, value);}
        }

        /// <summary>Stores the settings to an instrument memory location.</summary>
        public int SettingsStoreLocation
        {
            set {Core.SetAttributeInt(this, 4L, value);}
        }

        /// <summary>Loads the settings from an instrument memory location.</summary>
        public int SettingsRecallLocation
        {
            set {Core.SetAttributeInt(this, 5L, value);}
        }

        /// <summary>Selects the beeper functionality.</summary>
        public Beeper BeeperMode
        {
            get {return Core.GetAttributeEnum<Beeper>(this, 6L);}
            set {Core.SetAttributeEnum(this, 6L, value);}
        }
        #endregion

        #region RepCapBase

        /// <summary>Gets the name of the whole Capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the key of the RepCap; for non-array repCaps the same as RepCapName.</summary>
        public string RepCapKey { get; set; }

        /// <summary>A reference to the parent</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets a reference to the Core;</summary>
        internal Core Core { get; set; }

        /// <summary>Gets the IviRepeatedCapabilityIdentifier from the loader</summary>
        public string Name
        {
          get { return this.RepCapKey; }
        }
        #endregion RepCapBase

        #region Constructor
        internal Hmp4000BasicOperation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion Constructor
    }
}
