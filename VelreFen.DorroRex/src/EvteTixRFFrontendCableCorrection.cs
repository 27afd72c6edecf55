using System;
using System.ComponentModel;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Contains RFFrontendCableCorrection class, a subsystem family instance of DorroRex driver
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixRFFrontendCableCorrection : IEvteTixRFFrontendCableCorrection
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
        /// Initializes a new instance of the EvteTixRFFrontendCableCorrection class
        /// </summary>
        /// <param name="parent">Parent value</param>
        /// <param name="core">Core instrument object</param>
        internal EvteTixRFFrontendCableCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every attribute access below passes this instance to Core, so Core must be set
            // before any property is read or written.
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixRFFrontendCableCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFFrontendCableCorrection(parent, core);
        }

        /// <summary>
        /// [ATTRIBUTE]
        /// </summary>
        public bool Enabled
        {
            // Attribute 771 is read and written as a boolean; the id must match the one Core maps
            // to this setting.
            get { return this.Core.GetAttributeBoolean(this, 771L); }
            set { this.Core.SetAttributeBoolean(this, 771L, value); }
        }
        /// <summary>
        /// [ATTRIBUTE]
        /// </summary>
        public System.String FileCatalog
        {
            // Read-only: there is no setter, so the catalog can only be queried, not written.
            get { return this.Core.GetAttributeString(this, 772L); }

        }
        /// <summary>
        /// [ATTRIBUTE]
        /// </summary>
        public System.String FileName
        {
            // The name is sent as given; an empty or unusual string is passed through to Core
            // unchecked.
            get { return this.Core.GetAttributeString(this, 773L); }
            set { this.Core.SetAttributeString(this, 773L, value); }
        }
        /// <summary>
        /// [ATTRIBUTE]
        /// </summary>
        public System.Double RecommendedFrequencyRangeLower
        {
            // The recommended range bounds are read-only doubles; Lower and Upper come from
            // separate attributes 774 and 775, so they are queried in two round trips.
            get { return this.Core.GetAttributeDouble(this, 774L); }

        }
        /// <summary>
        /// [ATTRIBUTE]
        /// </summary>
        public System.Double RecommendedFrequencyRangeUpper
        {
            get { return this.Core.GetAttributeDouble(this, 775L); }

        }

    }
}
