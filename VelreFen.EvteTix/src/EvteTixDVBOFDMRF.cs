/*
 * Exposes four DVB RF settings (bandwidth, modulation, alpha and guard interval) as enum
 * properties. Each getter reads an Int32 attribute through Core, and each setter writes the enum's
 * Int32 value back under the same attribute ID. The object caches nothing, so every property
 * access is a Core call. Parent and Core come from the constructor, and Create wraps that
 * constructor in the (parent, core) shape that RC collections take as a factory. RCName and RCKey
 * are left unset.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixDVBOFDMRF">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBOFDMRF : IEvteTixDVBOFDMRF, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The enum travels as an Int32 in both directions. An instrument value with no enum member
        /// still casts without error.
        /// </summary>
        public DVBRFBandwidth Bandwidth
        {
            get
            {
                Int32 value;
                Core.GetAttribute(this, 1497113, out value);
                return (DVBRFBandwidth)value;
            }
            set
            {
                Core.SetAttribute(this, 1497113, (Int32)value);
            }
        }

        /// <summary>
        /// Selects the DVB-T RF modulation.
        /// </summary>
        public DVBRFModulation Modulation
        {
            get
            {
                Int32 value;
                Core.GetAttribute(this, 1497114, out value);
                return (DVBRFModulation)value;
            }
            set
            {
                Core.SetAttribute(this, 1497114, (Int32)value);
            }
        }

        /// <summary>
        /// Same Int32 round trip as Bandwidth. Nothing is kept here, so reading Alpha twice makes
        /// two Core calls.
        /// </summary>
        public DVBRFAlpha Alpha
        {
            get
            {
                Int32 value;
                Core.GetAttribute(this, 1497115, out value);
                return (DVBRFAlpha)value;
            }
            set
            {
                Core.SetAttribute(this, 1497115, (Int32)value);
            }
        }

        /// <summary>
        /// Selects the DVB RF guard interval.
        /// </summary>
        public DVBRFGuardInterval GuardInterval
        {
            get
            {
                Int32 value;
                Core.GetAttribute(this, 1497116, out value);
                return (DVBRFGuardInterval)value;
            }
            set
            {
                Core.SetAttribute(this, 1497116, (Int32)value);
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName 
        { 
            get;
            set;
        }
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Name mirrors RCKey, which the constructor never sets, so Name is null until a caller
        /// assigns RCKey.
        /// </summary>
        public string Name
        {
            get { return RCKey; }
        }

        /// <summary>
        /// Every getter and setter dereferences Core, so a null core is not caught here but fails
        /// on the first property access.
        /// </summary>
        internal EvteTixDVBOFDMRF(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixDVBOFDMRF Create(IRCValue parent, Core core)
        {
            return (new EvteTixDVBOFDMRF(parent, core));
        }
    }
}
