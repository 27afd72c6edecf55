using System.CodeDom.Compiler;
using System.Linq;
using System.ComponentModel;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Dynamic power control settings of the channel addressed through Parent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixW3GPPDPCHDynamicPowerControl : IEvteTixW3GPPDPCHDynamicPowerControl, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>  Activates the TPC control process.  </summary>
        public bool Enabled
        {
            get
            {
                // Attribute id 657 is shared by getter and setter.
                return Core.GetAttributeBoolean(this, 657);
            }
            set
            {
                Core.SetAttributeBoolean(this, 657, value);
            }
        }
        
        /// <summary>  Queries the current power setting. Corresponds to the sum of the initial value + 'Manual' / 'Decrement' / 'Increment'.  </summary>
        public double DeviationValue
        {
            get
            {
                // Read-only. It reports the resulting power deviation and has no setter.
                return Core.GetAttributeDouble(this, 658);
            }
        }
        
        /// <summary>  Selects whether the arriving TPC data is used to control TPC or not.  </summary>
        public DynamicPowerControlMode Mode
        {
            get
            {
                // Attribute 659 is exchanged as DynamicPowerControlMode.
                return Core.GetAttributeEnum<DynamicPowerControlMode>(this, 659);
            }
            set
            {
                Core.SetAttributeEnum<DynamicPowerControlMode>(this, 659, value);
            }
        }
        
        /// <summary>  Determines whether the TPC controls the uplink or the downlink signal.  </summary>
        public ControlDirection ControlDirection
        {
            get
            {
                // Attribute 660 is exchanged as ControlDirection.
                return Core.GetAttributeEnum<ControlDirection>(this, 660);
            }
            set
            {
                Core.SetAttributeEnum<ControlDirection>(this, 660, value);
            }
        }
        
        /// <summary>  Selects a connector at which the TPC data is connected for uplink control.  </summary>
        public W3GPPFeedbackConnector Connector
        {
            get
            {
                // Attribute 661 is exchanged as W3GPPFeedbackConnector.
                return Core.GetAttributeEnum<W3GPPFeedbackConnector>(this, 661);
            }
            set
            {
                Core.SetAttributeEnum<W3GPPFeedbackConnector>(this, 661, value);
            }
        }
        
        /// <summary>  Defines whether the power is changed row by until the 'level' is reached or power up and power down are repeated on alternating frames.  </summary>
        public W3GPPDynamicPowerControlManual Manual
        {
            // Write-only: there is no getter, so a value set here cannot be read back through this
            // property.
            set
            {
                Core.SetAttributeEnum<W3GPPDynamicPowerControlManual>(this, 662, value);
            }
        }
        
        /// <summary>  Sets the amount by which the power setting changes with each TPC data received.  </summary>
        public double PowerStep
        {
            get
            {
                // Attribute id 663 is shared by getter and setter.
                return Core.GetAttributeDouble(this, 663);
            }
            set
            {
                Core.SetAttributeDouble(this, 663, value);
            }
        }
        
        /// <summary>  Sets the amount by which the power will increase for DpCCH+DPDCH in positive direction starting from the power setting at which the test setup was turned on for the first time.  </summary>
        public double UpRange
        {
            get
            {
                // Attribute id 664 is shared by getter and setter.
                return Core.GetAttributeDouble(this, 664);
            }
            set
            {
                Core.SetAttributeDouble(this, 664, value);
            }
        }
        
        /// <summary>  Sets the amount by which the power will decrease for DpCCH+DPDCH in negative direction starting from the power setting at which the test setup was turned on for the first time.  </summary>
        public double DownRange
        {
            get
            {
                // Attribute id 665 is shared by getter and setter. It is separate from UpRange, so
                // the two ranges are set independently.
                return Core.GetAttributeDouble(this, 665);
            }
            set
            {
                Core.SetAttributeDouble(this, 665, value);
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
        internal EvteTixW3GPPDPCHDynamicPowerControl(IRepCapValue parent, Core core)
        {
            // Records Core and the parent only; the parent chain is what selects the channel.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Constructor called by the core framework only.
        /// </summary>
        internal static IEvteTixW3GPPDPCHDynamicPowerControl Create(IRepCapValue parent, Core core)
        {
            // Factory used when building this object through the framework.
            return new EvteTixW3GPPDPCHDynamicPowerControl(parent, core);
        }

        #endregion
    }
}
