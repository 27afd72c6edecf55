using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Coding settings of one DPCH. Attribute access goes through Core, and file load and store are
    /// sent as raw commands.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPDPCHChannelCoding : IEvteTixW3GPPDPCHChannelCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>  For the 'state OFF', all settings for this DPCH are identical to default settings. For the 'state ON' the DPCH is active.  </summary>
        public bool Enabled
        {
            get
            {
                // Attribute id 635 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 635);
            }
            set
            {
                Core.SetAttributeBoolean(this, 635, value);
            }
        }
        
        /// <summary>  Selects the specific coding type.  </summary>
        public W3GPPBS1ChannelCodingType Type
        {
            get
            {
                // The enum value is passed to Core as W3GPPBS1ChannelCodingType. Getter and setter
                // must name the same enum type and id 636.
                return Core.GetAttributeEnum<W3GPPBS1ChannelCodingType>(this, 636);
            }
            set
            {
                Core.SetAttributeEnum<W3GPPBS1ChannelCodingType>(this, 636, value);
            }
        }
        
        /// <summary>  Sets the slot format.  </summary>
        public int SlotFormat
        {
            get
            {
                // Attribute id 637 is shared by getter and setter.
                return Core.GetAttributeInt(this, 637);
            }
            set
            {
                Core.SetAttributeInt(this, 637, value);
            }
        }
        
        /// <summary>  Indicates the symbol rate depending on the 'Slot Format'.  </summary>
        public string SymbolRate
        {
            get
            {
                // Read-only. It reports a value that follows from the slot format, so there is no
                // setter.
                return Core.GetAttributeString(this, 638);
            }
        }
        
        /// <summary>  Gives the number of bits per frame (not the number of symbols), each uniquely determined by any given channel.  </summary>
        public int BitsperFrame
        {
            get
            {
                // Read-only attribute 639. It has no setter because the value follows from the
                // channel settings.
                return Core.GetAttributeInt(this, 639);
            }
        }
        
        #region Internal Interface
        /// <summary>  Specifies the group of the up to 64 different General Purpose Physical Channels.  </summary>
        private string repCapGPPDPCH { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("GPPDPCH", true).Value; } }
        
        
        /// <summary>  Specifies the up to 2 different transmission paths.  </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        
        /// <summary> 
        /// Repeated capability name of this repeated capability object. 
        /// A repcap name is the identifier given to the repcap in the IVI configuration for this driver. 
        /// The name can be used in the call to the driver indexers to refer access methods and properties on the repeated capability.
        /// </summary>
        public string RepCapName { get; set; } 
        /// <summary> 
        /// The unique identifier within a set of repeated capabilities for the implementation of this repeated capability. 
        /// The key is the unique ID within the list of repeated capabolities that differentiates any element of the list from all other elements. 
        /// The key will handle both logical names and direct names. <seealso cref="RepCapName" />
        /// </summary>
        public string RepCapKey { get; set; } 
        /// <summary>
        /// Pointer to the parent class of this RepCap. If this is the top level RepCap, the parent class is the IVI driver.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Pointer to the IVI Core that implements all the main functionality. 
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the specific instance of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal EvteTixW3GPPDPCHChannelCoding(IRepCapValue parent, Core core)
        {
            // Both fields must be set here because the repcap lookups and every attribute call go
            // through Core with this object.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPDPCHChannelCoding Create(IRepCapValue parent, Core core)
        {
            return new EvteTixW3GPPDPCHChannelCoding(parent, core);
        }


        /// <summary> 
        /// Loads a file to load user-defined General Purpose Channel Coding settings.
        /// </summary>
        public void Recall(string fileName)
        {
            // In simulation no command is sent, no option is checked and no status is read, so
            // both file methods silently do nothing.
            if (!Core.Simulating)
            {
                // The option check comes before the write, so a missing option fails before any
                // command reaches the instrument.
                Core.CheckOption("K42");
                // The path and channel repcap values are looked up again on every call. Single
                // quotes in the name are doubled so the name stays one quoted string: a'b is sent
                // as 'a''b'. A null name is sent as ''.
                Core.IO.Write("SOUR" + repCapPath + ":BB:W3GP:BST:ENH:CHAN" + repCapGPPDPCH + ":DPCH:CCOD:USER:LOAD '" + (fileName ?? "").Replace("'", "''") + "'");
                // Status is read right after the write, so an instrument-side error surfaces from
                // this call and not from a later one.
                Core.CheckStatus();
            }
        }


        /// <summary> 
        /// Saves the user-defined General Purpose Channel Coding settings in a file identified with the parameter .
        /// </summary>
        public void Save(string fileName)
        {
            if (!Core.Simulating)
            {
                // Same order as Recall: option check, then write, then status check.
                Core.CheckOption("K42");
                // Built the same way as the load command, with only the final keyword different.
                // Quote doubling and null handling are identical.
                Core.IO.Write("SOUR" + repCapPath + ":BB:W3GP:BST:ENH:CHAN" + repCapGPPDPCH + ":DPCH:CCOD:USER:STOR '" + (fileName ?? "").Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
        
        #endregion
    }
}
