/*
 * Exposes the clock signal's source, threshold and polarity settings for one repeated-capability
 * instance as read/write properties. Each property forwards every get or set to the shared Core
 * object under its own numeric attribute ID, and nothing is cached in the instance. Enum-typed
 * values cross Core as int and are cast back on read. Instances are built only through Create or
 * the internal constructor, which store the parent and Core but leave RCName and RCKey for the
 * holder to assign through their public setters.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsAudioSignalsClock class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsAudioSignalsClock : IIxleRoProtocolsAudioSignalsClock, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public ProtocolWfmSource Source
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151133,out value);
            
                // The int from Core is cast with no range check, so a code that matches no named
                // member still comes back as an unnamed ProtocolWfmSource value.
                return (ProtocolWfmSource)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151133, (int)value);
            }
        }
        public Double Threshold
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151134,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151134, value);
            }
        }
        public AudioClockPolarity Polarity
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151135,out value);
            
                return (AudioClockPolarity)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151135, (int)value);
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
            // Returns RCKey rather than RCName, so it is null until RCKey has been assigned.
            get
            {
                return this.RCKey;
            }
        }
        
        internal IxleRoProtocolsAudioSignalsClock(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }      

        internal static IIxleRoProtocolsAudioSignalsClock Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsAudioSignalsClock(parent, core);
        }
    }
}
