/*
 * Configures a marker output through Core. An enum selects the mode, and other properties hold a
 * divider, a pattern string, on and off times and a pulse width, plus one read-only frequency.
 * Every accessor calls Core directly with its own attribute id. Settings that belong to one mode
 * can therefore be written whatever MarkerMode currently is, and this class enforces no dependency
 * between them.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200AMarkerMode : global::VelreFen.EvteTix.IEvteTixGPSSMU200AMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public global::VelreFen.EvteTix.GPSMarkerMode MarkerMode
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.GPSMarkerMode>(this, 3158);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.GPSMarkerMode>(this, 3158, value);
            }
        }

        /// <summary>
        /// The divider is written as given; this class does not work out the frequency from it,
        /// which is read back from Core separately.
        /// </summary>
        public Int32 MarkerPulseDivider
        {
            get
            {
                return Core.GetAttributeInt(this, 3159);
            }
            set
            {
                Core.SetAttributeInt(this, 3159, value);
            }
        }


        /// <summary>
        /// Read-only Double with no setter. Each read asks Core afresh, so reading it after a
        /// change to MarkerPulseDivider returns whatever Core reports at that point.
        /// </summary>
        public Double MarkerPulseFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 3160);
            }
        }

        /// <summary>
        /// The pattern string passes through unchanged, null or empty included.
        /// </summary>
        public String MarkerPattern
        {
            get
            {
                return Core.GetAttributeString(this, 3161);
            }
            set
            {
                Core.SetAttributeString(this, 3161, value);
            }
        }

        /// <summary>
        /// The off and on times are separate Int32 attributes; setting one does not touch the other
        /// here.
        /// </summary>
        public Int32 MarkerOFFTime
        {
            get
            {
                return Core.GetAttributeInt(this, 3162);
            }
            set
            {
                Core.SetAttributeInt(this, 3162, value);
            }
        }

        public Int32 MarkerONTime
        {
            get
            {
                return Core.GetAttributeInt(this, 3163);
            }
            set
            {
                Core.SetAttributeInt(this, 3163, value);
            }
        }

        public Int32 MarkerPulseWidth
        {
            get
            {
                return Core.GetAttributeInt(this, 3164);
            }
            set
            {
                Core.SetAttributeInt(this, 3164, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200AMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200AMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200AMarkerMode(parent, core);
        }
        #endregion
    }
}
