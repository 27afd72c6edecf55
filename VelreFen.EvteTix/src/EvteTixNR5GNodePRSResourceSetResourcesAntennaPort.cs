/*
 * Holds one antenna-port entry of a PRS resource as four doubles. Each is read and written
 * directly through Core under its own attribute ID from 9279 to 9282, with this instance passed
 * along. There are no child groups. Instances are made by the parent resource's AntennaPort group
 * through Create.
 */
using Ivi.Driver;
using System.ComponentModel;
using System.Linq.Expressions;

using IVINET.Internal;


namespace VelreFen.EvteTix
{
    /// <summary>
    /// (NR5GNodePRSResourceSetResourcesAntennaPort Repeated Capability) 
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GNodePRSResourceSetResourcesAntennaPort : IEvteTixNR5GNodePRSResourceSetResourcesAntennaPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The getter and setter share ID 9279. Keeping them aligned is what makes a write readable
        /// back.
        /// </summary>
        public double Real 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9279); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9279, value); 
            }
        }
        
        public double Imaginary 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9280); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9280, value); 
            }
        }
        
        /// <summary>
        /// Magnitude and Phase are separate attributes from Real and Imaginary. No conversion
        /// between the two forms happens in this class.
        /// </summary>
        public double Magnitude 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9281); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9281, value); 
            }
        }
        
        public double Phase 
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 9282); 
            }
            set
            {
                this.Core.SetAttributeDouble(this, 9282, value); 
            }
        }
        
        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName {get;set;}
        
        /// <summary>
        /// Gets or sets the value of the repeated capability.
        /// </summary>
        public string RepCapKey {get;set;}
        
        
        /// <summary>
        /// Gets or sets the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent {get;set;}
        
        /// <summary>
        /// Gets the Core.
        /// </summary>
        internal Core Core {get;set;}
        
        /// <summary>
        /// Gets the value of the repeated capability.
        /// </summary>
        public string Name
        {
            // Returns RepCapKey, which stays null until set from outside.
            get{ return RepCapKey; }}
        

        /// <summary>
        /// Stores only Core and parent, because this level has no nested groups.
        /// </summary>
        internal EvteTixNR5GNodePRSResourceSetResourcesAntennaPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        /// <summary>
        /// The factory passed to the resource's AntennaPort group.
        /// </summary>
        internal static IEvteTixNR5GNodePRSResourceSetResourcesAntennaPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GNodePRSResourceSetResourcesAntennaPort(parent,core);
        }
    }
}
