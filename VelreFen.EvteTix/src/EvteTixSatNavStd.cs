/*
 * Maps the signal type of one satellite navigation standard node onto a Core integer attribute,
 * converting between the SatNavSVIDSignalType enum and Int32 on each read and write.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixSatNavStd">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavStd : IEvteTixSatNavStd, IRCValue, IIviRepeatedCapabilityIdentification
    {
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
        /// The constructor only stores the parent and the core; RCName and RCKey are left for the
        /// creator to assign.
        /// </summary>
        internal EvteTixSatNavStd(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixSatNavStd Create(IRCValue parent, Core core)
        {
            return (new EvteTixSatNavStd(parent, core));
        }

        public SatNavSVIDSignalType SignalType
        {
            get
            {
                Int32 value;
                Core.GetAttribute(this, 1500045, out value);
                // The cast does not check that the integer is a defined enum member, so an unknown
                // value from Core comes back as an unnamed enum value.
                return (SatNavSVIDSignalType)value;
            }
            set
            {
                Core.SetAttribute(this, 1500045, (Int32)value);
            }
        }
    }
}
