/*
 * Exposes a marker delay setting and two read-only bounds as properties. Each get or set goes
 * straight to the shared Core object with a fixed attribute id and this instance, so nothing is
 * cached or checked here. Core must be supplied through the constructor or Create before any
 * property is used, because every accessor dereferences it.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSMarkerDelay : global::VelreFen.EvteTix.IEvteTixGPSMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public Int32 MarkerDelay
        {
            get
            {
                return Core.GetAttributeInt(this, 3165);
            }
            set
            {
                // The value goes to Core unchanged; the minimum and maximum read below are not
                // applied to it in this class.
                Core.SetAttributeInt(this, 3165, value);
            }
        }

        public Boolean FixMarkerDelayToCurrentRange
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3166);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3166, value);
            }
        }


        /// <summary>
        /// Read-only: with no setter, an assignment fails at compile time, and each read asks Core
        /// again instead of keeping a copy.
        /// </summary>
        public Int32 FixedMarkerDelayMaximum
        {
            get
            {
                return Core.GetAttributeInt(this, 3167);
            }
        }


        public Int32 FixedMarkerDelayMinimum
        {
            get
            {
                return Core.GetAttributeInt(this, 3168);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which the constructor never sets, so it reads null until
        /// something assigns RepCapKey.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSMarkerDelay(parent, core);
        }
        #endregion
    }
}
