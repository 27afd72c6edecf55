/*
 * Reports the status and value of one TDM channel frame as read-only properties. Both fetch a
 * fresh value from the shared Core object under their own attribute ID on each read, with no local
 * caching. Instances come from Create or the internal constructor, which hold the parent and Core;
 * the identifying keys are assigned later through public setters.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsAudioSignalsTDMChannel class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsAudioSignalsTDMChannel : IIxleRoProtocolsAudioSignalsTDMChannel, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// There is no setter, so this value can only be read; the int from Core is cast to
        /// AudioFrameStatus without a range check.
        /// </summary>
        public AudioFrameStatus FrameTDMStatus
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151131,out value);
            
                return (AudioFrameStatus)(value);
            }
        }
        /// <summary>
        /// Read-only as well; each call makes a new GetAttribute request rather than reusing an
        /// earlier result.
        /// </summary>
        public Double FrameTDMValue
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151132,out value);
            
                return(value);
            }
        }
        
        public IVINET.Internal.IRCValue Parent {get; set;}

        public string RCName {get; set;}

        public string RCKey {get; set;}

        internal IVINET.Internal.Core Core {get; set;}
               
        /// <summary>
        /// Gets the repeated capability identifier assigned to the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Name mirrors RCKey and is null until that key is assigned.
                return this.RCKey;
            }
        }
        
        internal IxleRoProtocolsAudioSignalsTDMChannel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }      

        internal static IIxleRoProtocolsAudioSignalsTDMChannel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsAudioSignalsTDMChannel(parent, core);
        }
    }
}
