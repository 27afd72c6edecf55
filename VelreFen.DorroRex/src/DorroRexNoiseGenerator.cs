using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Defines a set of RF noise settings [:SOURce].
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexNoiseGenerator : IDorroRexNoiseGenerator, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
	    /// Select the distribution type for the noise generator [:SOURce<HW>]:NOISe:DISTribution.
	    /// </summary>
	    public RFNoiseDistribution Distribution
	    {
		    get 
		    {
				// Attribute 134 is the noise distribution. It reads and writes through the enum
				// overload of the core.
				return this.Core.GetAttributeEnum<RFNoiseDistribution>(this, 134);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<RFNoiseDistribution>(this, 134, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the noise bandwidth [:SOURce<HW>]:NOISe:BANDwidth|BWIDth.
	    /// </summary>
	    public Double Bandwidth
	    {
		    get 
		    {
				// The bandwidth value is stored separately from its on/off state (attribute 136),
				// so setting one does not change the other in this class.
				return this.Core.GetAttributeDouble(this, 135);
		    }
		    set 
		    {
				this.Core.SetAttributeDouble(this, 135, value);
		    }
	    }

		/// <summary>
	    /// Sets/queries the noise bandwidth state [:SOURce<HW>]:NOISe:BANDwidth:STATe|:NOISe:BWIDth:STATe.
	    /// </summary>
	    public Boolean BandwidthState
	    {
		    get 
		    {
				// This is a Boolean attribute, so the core handles the conversion to the
				// instrument's on/off form.
				return this.Core.GetAttributeBoolean(this, 136);
		    }
		    set 
		    {
				this.Core.SetAttributeBoolean(this, 136, value);
		    }
	    }

		/// <summary>
	    /// Queries the noise density of the RF signal [:SOURce<HW>]:NOISe:DENSity.
	    /// </summary>
	    public Double Density
	    {
		    get 
		    {
				// The noise density has no setter, so it can only be read.
				return this.Core.GetAttributeDouble(this, 137);
		    }
	    }

		/// <summary>
	    /// Queries the level at which noise is added to the RF signal (read-only) [:SOURce<HW>]:NOISe:LEVel.
	    /// </summary>
	    public Double Level
	    {
		    get 
		    {
				// The noise level has no setter, so it can only be read.
				return this.Core.GetAttributeDouble(this, 138);
		    }
	    }
        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability Item.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the DorroRex core.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability item
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// Only Parent and Core are assigned here. The name and key properties start out null.
        /// </summary>
        internal DorroRexNoiseGenerator(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory lets the parent create the noise generator without seeing the constructor.
        /// </summary>
        internal static IDorroRexNoiseGenerator Create(IRepCapValue parent, Core core)
        {
            return new DorroRexNoiseGenerator(parent, core);
        }
    }
}
