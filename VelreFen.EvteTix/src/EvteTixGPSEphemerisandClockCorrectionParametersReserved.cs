/*
 * Holds one reserved Int32 field, SF1Reserved, which is read and written straight through Core
 * under a single attribute ID. Nothing is cached or validated, and this class applies no range
 * limit.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixGPSEphemerisandClockCorrectionParametersReserved">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSEphemerisandClockCorrectionParametersReserved : IEvteTixGPSEphemerisandClockCorrectionParametersReserved, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each get and each set is one Core call, so a set followed by a get reads the value from
        /// Core again rather than returning what was stored.
        /// </summary>
        public System .Int32  SF1Reserved
        {
            get 
            {
                Int32 value;
                Core.GetAttribute(this, 1497542, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1497542, value);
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

        public string Name
        {
            get { return RCKey; }
        }

        /// <summary>
        /// Only Parent and Core are stored. RCName and RCKey stay null, so Name is null until a
        /// caller sets RCKey.
        /// </summary>
        internal EvteTixGPSEphemerisandClockCorrectionParametersReserved(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixGPSEphemerisandClockCorrectionParametersReserved Create(IRCValue parent, Core core)
        {
            return (new EvteTixGPSEphemerisandClockCorrectionParametersReserved(parent, core));
        }
    }
}
