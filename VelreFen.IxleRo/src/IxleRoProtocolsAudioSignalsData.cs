/*
 * Gives read/write access to the data signal's source, threshold and polarity for one
 * repeated-capability instance. Every access goes straight to the shared Core object through
 * GetAttribute or SetAttribute under a fixed attribute ID, so a read always reflects what Core
 * reports at that moment. Enums are stored through Core as int and cast back on read. Create and
 * the internal constructor record only the parent and Core, leaving the identifying RCName and
 * RCKey to be set afterwards.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsAudioSignalsData class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsAudioSignalsData : IIxleRoProtocolsAudioSignalsData, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public ProtocolWfmSource Source
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151139,out value);
            
                return (ProtocolWfmSource)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151139, (int)value);
            }
        }
        public Double Threshold
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151140,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151140, value);
            }
        }
        public SPIMISOPolarity Polarity
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151141,out value);
            
                // The cast does not validate the int, so an undefined code yields an unnamed
                // SPIMISOPolarity value rather than an exception.
                return (SPIMISOPolarity)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151141, (int)value);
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
                return this.RCKey;
            }
        }
        
        /// <summary>
        /// Only Core and Parent are set here; property access before Core is assigned would fail on
        /// a null Core.
        /// </summary>
        internal IxleRoProtocolsAudioSignalsData(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }      

        internal static IIxleRoProtocolsAudioSignalsData Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsAudioSignalsData(parent, core);
        }
    }
}
