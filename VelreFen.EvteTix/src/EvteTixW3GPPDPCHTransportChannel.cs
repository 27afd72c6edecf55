using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One transport channel item inside the "GPPTC" group of a DPCH channel. Its key, through
    /// Parent, selects which transport channel the attribute ids below act on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPDPCHTransportChannel : IEvteTixW3GPPDPCHTransportChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>  Activates the individual transport channel.  </summary>
        public bool Enabled
        {
            get
            {
                // Attribute id 640 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 640);
            }
            set
            {
                Core.SetAttributeBoolean(this, 640, value);
            }
        }
        
        /// <summary>  Selects the data source for the selected transport channel.  </summary>
        public DataSource DataSource
        {
            get
            {
                // Attribute 641 is exchanged as the DataSource enum. Getter and setter must use
                // the same enum type.
                return Core.GetAttributeEnum<DataSource>(this, 641);
            }
            set
            {
                Core.SetAttributeEnum<DataSource>(this, 641, value);
            }
        }
        
        /// <summary> Specifies the data list to be used for 'Data Source' = 'Data List/File'. </summary>
        public string DataList
        {
            get
            {
                // Attribute 642 is a string. The value is passed to Core as given, with no quoting
                // or null handling in this class.
                return Core.GetAttributeString(this, 642);
            }
            set
            {
                Core.SetAttributeString(this, 642, value);
            }
        }
        
        /// <summary>  Specifies the file list to be used as data list.  </summary>
        public string Pattern
        {
            get
            {
                // Attribute 643 is a string. It is passed through unchanged, unlike the file names
                // in the coding Save and Recall.
                return Core.GetAttributeString(this, 643);
            }
            set
            {
                Core.SetAttributeString(this, 643, value);
            }
        }
        
        /// <summary>  Specifies the number of bits per block.  </summary>
        public int TransportBlockSize
        {
            get
            {
                // Attribute id 644 is shared by getter and setter.
                return Core.GetAttributeInt(this, 644);
            }
            set
            {
                Core.SetAttributeInt(this, 644, value);
            }
        }
        
        /// <summary>  Specifies the number of blocks per TTI.  </summary>
        public int TransportBlocks
        {
            get
            {
                // Attribute id 645 is shared by getter and setter.
                return Core.GetAttributeInt(this, 645);
            }
            set
            {
                Core.SetAttributeInt(this, 645, value);
            }
        }
        
        /// <summary>  Sets the rate matching attribute value. All physical resources are filled up with bits up to the value specified as rate matching attribute.  </summary>
        public int RateMatchingAttribute
        {
            get
            {
                // Attribute id 646 is shared by getter and setter.
                return Core.GetAttributeInt(this, 646);
            }
            set
            {
                Core.SetAttributeInt(this, 646, value);
            }
        }
        
        /// <summary>  Selects the transport time interval (TTI) of the selected transport channel.  </summary>
        public W3GPPBS1TCHTransportTimeInterval TransportTimeInterval
        {
            get
            {
                // Attribute 647 is exchanged as W3GPPBS1TCHTransportTimeInterval. The enum type
                // must match on both sides.
                return Core.GetAttributeEnum<W3GPPBS1TCHTransportTimeInterval>(this, 647);
            }
            set
            {
                Core.SetAttributeEnum<W3GPPBS1TCHTransportTimeInterval>(this, 647, value);
            }
        }
        
        /// <summary>  Determines the number of indication bits ('1') that puncture or repeat the data stream.  </summary>
        public int DTXIndicationBits
        {
            get
            {
                // Attribute id 648 is shared by getter and setter.
                return Core.GetAttributeInt(this, 648);
            }
            set
            {
                Core.SetAttributeInt(this, 648, value);
            }
        }
        
        /// <summary>  Selects the CRC size.  </summary>
        public W3GPPSizeOfCRC SizeofCRC
        {
            get
            {
                // Attribute 649 is exchanged as W3GPPSizeOfCRC.
                return Core.GetAttributeEnum<W3GPPSizeOfCRC>(this, 649);
            }
            set
            {
                Core.SetAttributeEnum<W3GPPSizeOfCRC>(this, 649, value);
            }
        }
        
        /// <summary>  Selects the level of error protection.  </summary>
        public W3GPPErrorProtection ErrorProtection
        {
            get
            {
                // Attribute 650 is exchanged as W3GPPErrorProtection.
                return Core.GetAttributeEnum<W3GPPErrorProtection>(this, 650);
            }
            set
            {
                Core.SetAttributeEnum<W3GPPErrorProtection>(this, 650, value);
            }
        }
        
        /// <summary>  Activates channel coding for the current transport channel.  </summary>
        public bool Interleaver1
        {
            get
            {
                // Attribute id 651 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 651);
            }
            set
            {
                Core.SetAttributeBoolean(this, 651, value);
            }
        }
        
        #region Internal Interface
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
        internal EvteTixW3GPPDPCHTransportChannel(IRepCapValue parent, Core core)
        {
            // No sub-objects are created, so the constructor only records Core and the parent.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPDPCHTransportChannel Create(IRepCapValue parent, Core core)
        {
            // Passed as the item factory to the RepCapGroup built by the DPCH channel.
            return new EvteTixW3GPPDPCHTransportChannel(parent, core);
        }

        #endregion
    }
}
