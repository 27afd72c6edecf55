/*
 * Exposes the word-select signal's source, threshold and polarity for one repeated-capability
 * instance. Each getter and setter makes one call on the shared Core object under a fixed
 * attribute ID, so setting a value and reading it back both go through Core, and the instance
 * keeps no copy of its own. Enum values travel as int and are cast on read without validation.
 * Instances come only from Create or the internal constructor, which store the parent and Core and
 * leave the identifying keys unset.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsAudioSignalsWordSelect class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsAudioSignalsWordSelect : IIxleRoProtocolsAudioSignalsWordSelect, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public ProtocolWfmSource Source
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151136,out value);
            
                return (ProtocolWfmSource)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151136, (int)value);
            }
        }
        public Double Threshold
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1151137,out value);
            
                return(value);
            }
            set
            {
                // The double is passed to Core unchanged; this class applies no range check to the
                // threshold.
                this.Core.SetAttribute(this, 1151137, value);
            }
        }
        public rngAudioWSPolarity Polarity
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1151138,out value);
            
                // An int with no matching rngAudioWSPolarity member still casts, giving an unnamed
                // enum value.
                return (rngAudioWSPolarity)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1151138, (int)value);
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
                // Returns RCKey, so Name is null until the holder sets that key.
                return this.RCKey;
            }
        }
        
        internal IxleRoProtocolsAudioSignalsWordSelect(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }      

        internal static IIxleRoProtocolsAudioSignalsWordSelect Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsAudioSignalsWordSelect(parent, core);
        }
    }
}
