/*
 * Wraps one Int32 setting, NumberOfSuperFrames, which is read and written through Core under a
 * single attribute ID with no conversion or range check in this class. The constructor stores only
 * Parent and Core, leaving RCName and RCKey unset, and Name simply returns RCKey.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixDVBSignalParameters">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBSignalParameters : IEvteTixDVBSignalParameters, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the number of super frames for the DVB-T 2.
        /// </summary>
        public System .Int32  NumberOfSuperFrames
        {
            // The getter is a live query: nothing is cached, so each read goes through Core again.
            get 
            {
                Int32 value;
                Core.GetAttribute(this, 1497100, out value);
                return value;
            }
            set 
            {
                Core.SetAttribute(this, 1497100, value);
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

        internal EvteTixDVBSignalParameters(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixDVBSignalParameters Create(IRCValue parent, Core core)
        {
            return (new EvteTixDVBSignalParameters(parent, core));
        }
    }
}
