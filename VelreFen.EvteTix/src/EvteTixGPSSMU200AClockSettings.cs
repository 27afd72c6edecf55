/*
 * Exposes three clock attributes of the instrument, 3169 to 3171, as properties that read and
 * write through the shared Core with this object as context, so nothing is cached locally.
 * Instances come from the internal constructor or the static Create factory, which both take a
 * parent and a Core.
 */
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Clock configuration. Source, mode and multiplier are independent attributes, and setting one
    /// never writes the others.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200AClockSettings : global::VelreFen.EvteTix.IEvteTixGPSSMU200AClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public global::VelreFen.EvteTix.SMUClockSource ClockSource
        {
            get
            {
                // Each read queries Core afresh and returns the value typed as SMUClockSource, so
                // a change made elsewhere shows up on the next read.
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.SMUClockSource>(this, 3169);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.SMUClockSource>(this, 3169, value);
            }
        }

        /// <summary>
        /// Attribute 3170. Its type is SatNavClockMode, not an SMU-prefixed enum.
        /// </summary>
        public global::VelreFen.EvteTix.SatNavClockMode ClockMode
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.SatNavClockMode>(this, 3170);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.SatNavClockMode>(this, 3170, value);
            }
        }

        /// <summary>
        /// Attribute 3171. No range check is made, so a zero or negative multiplier reaches Core
        /// unchanged.
        /// </summary>
        public Int32 ClockMultiplier
        {
            get
            {
                return Core.GetAttributeInt(this, 3171);
            }
            set
            {
                Core.SetAttributeInt(this, 3171, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Every property goes through Core, so it must be non-null before any getter or setter
        /// runs; only the constructor sets it here.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, so it stays null until something assigns the key.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200AClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Takes the same parent-and-core arguments that the document's RepCapGroup constructors
        /// receive through a CreateClass delegate, so this class can be built without calling the
        /// internal constructor.
        /// </summary>
        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200AClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200AClockSettings(parent, core);
        }
        #endregion
    }
}
