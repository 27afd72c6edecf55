using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Custom specific class for GPS, Galileo, Beidou and Common RF settings (Signal Generation).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONGNSS : IEvteTixSatNavGLONGNSS
    {
        /// <summary>
        /// Created on first access by the SatNavGLONAlmanac getter and then reused, so every caller
        /// shares one almanac object bound to this node and its Core.
        /// </summary>
        private IEvteTixSatNavGLONAlmanac _evteTixSatNavGLONAlmanac;

        /// <summary>Gets the EvteTixSatNavGLONAlmanac object.</summary>
        public IEvteTixSatNavGLONAlmanac SatNavGLONAlmanac { get { return _evteTixSatNavGLONAlmanac ?? (_evteTixSatNavGLONAlmanac = new EvteTixSatNavGLONAlmanac(this, Core)); } }

        /// <summary>
        /// Created on first access and reused like the almanac object, with this node as parent so
        /// its repeated-capability path includes this one.
        /// </summary>
        private IEvteTixSatNavGLONRINEX _evteTixSatNavGLONRINEX;

        /// <summary>Gets the EvteTixSatNavGLONRINEX object.</summary>
        public IEvteTixSatNavGLONRINEX SatNavGLONRINEX { get { return _evteTixSatNavGLONRINEX ?? (_evteTixSatNavGLONRINEX = new EvteTixSatNavGLONRINEX(this, Core)); } }

        /// <summary>
        /// Enables or disables simulation of the GPS satellite system. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE WRITE ACCESS REQUIRED<br/>
        /// </remarks>
        public bool EnabledGPS
        {
            // Each switch is its own attribute ID in Core; a read goes through Core rather than a
            // cached field, so what is returned depends on Core and not on the last value written
            // here.
            get { return Core.GetAttributeBoolean(this, 5627L); }
            set { Core.SetAttributeBoolean(this, 5627L, value); }
        }

        /// <summary>
        /// Enables or disables simulation of the Galileo satellite system. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE WRITE ACCESS REQUIRED<br/>
        /// </remarks>
        public bool EnabledGALILEO
        {
            get { return Core.GetAttributeBoolean(this, 5628L); }
            set { Core.SetAttributeBoolean(this, 5628L, value); }
        }

        /// <summary>
        /// Enables or disables simulation of the BeiDou satellite system. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE WRITE ACCESS REQUIRED<br/>
        /// </remarks>
        public bool EnabledBeiDou
        {
            get { return Core.GetAttributeBoolean(this, 5629L); }
            set { Core.SetAttributeBoolean(this, 5629L, value); }
        }

        /// <summary>
        /// Sets the same RF frequency for the GPS, Galileo, GLONASS and Beidou satellite systems.
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE WRITE ACCESS REQUIRED<br/>
        /// </remarks>
        public bool UseCommonRFFrequency
        {
            // The common-frequency switch is a separate attribute from the per-system enables, so
            // setting it changes none of them.
            get { return Core.GetAttributeBoolean(this, 5630L); }
            set { Core.SetAttributeBoolean(this, 5630L, value); }
        }

        /// <summary>
        /// Enables or disables the encrypted PRN GPS code. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE WRITE ACCESS REQUIRED<br/>
        /// </remarks>
        public bool PCode
        {
            get { return Core.GetAttributeBoolean(this, 5631L); }
            set { Core.SetAttributeBoolean(this, 5631L, value); }
        }

        /// <summary>
        /// If enabled, the modulation of the P code is split into orthogonal signals, which are added to the data signal. 
        /// </summary>
        /// <remarks>
        /// AT LEAST ONE WRITE ACCESS REQUIRED<br/>
        /// </remarks>
        public bool AntiSpoofing
        {
            get { return Core.GetAttributeBoolean(this, 5632L); }
            set { Core.SetAttributeBoolean(this, 5632L, value); }
        }

        /// <summary>
        /// Sets the pseudo noise code used for GPS simulation.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONGNSSSVID, RepCapSatNavSVID> SatNavGLONGNSSSVID { get; }

        #region IVIRepeatedCapabilityIdentification Implementation

        /// <summary>Sets the Repeated Capability name wohch this object represents.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the Repeated Capability key wohch this object represents.</summary>
        public string RepCapKey { get; set; }

        /// <summary>Gets the IRepCapValue parent</summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        #endregion

        #region Core

        /// <summary>
        /// Core must be set before any attribute access or lazy child creation, because every
        /// member and child passes it on; the constructor assigns it first.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Name

        /// <summary>
        /// Gets the name associated with this instance.
        /// </summary>
        public string Name
        {
            // Name is only an alias for RepCapKey and stays null until the repeated-capability
            // machinery sets the key.
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        internal EvteTixSatNavGLONGNSS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The SV ID group is built eagerly, unlike the lazily created almanac and RINEX
            // objects, so it exists as soon as this node does; "SatNavSVID" is the
            // repeated-capability name used to look its entries up.
            SatNavGLONGNSSSVID = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONGNSSSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGLONGNSSSVID.Create, core);
        }
        /// <summary>
        /// Factory passed to a RepCapGroup so that the group can create one instance per
        /// repeated-capability entry.
        /// </summary>
        internal static IEvteTixSatNavGLONGNSS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGLONGNSS(parent, core);
        }
        #endregion
    }
}
