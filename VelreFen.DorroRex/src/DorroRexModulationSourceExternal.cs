using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// Provides several settings for external source coupling [:SOURce<HW>]:INPut:CMODe, impedance [:SOURce<HW>]:INPut:IMPedance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DorroRexModulationSourceExternal : IDorroRexModulationSourceExternal, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

		/// <summary>
	    /// Sets/queries the coupling mode for the external signal [:SOURce<HW>]:INPut:CMODe.
	    /// </summary>
	    public ExternalInputCouplingMode CouplingMode
	    {
		    get 
		    {
				// Attribute 132 is the external input coupling mode. The core maps
				// ExternalInputCouplingMode members to instrument values.
				return this.Core.GetAttributeEnum<ExternalInputCouplingMode>(this, 132);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<ExternalInputCouplingMode>(this, 132, value);
		    }
	    }

		/// <summary>
	    /// Specifies the impedance of the input for external modulation signal [:SOURce<HW>]:INPut:IMPedance.
	    /// </summary>
	    public ExternalInputImpedance Impedance
	    {
		    get 
		    {
				// The impedance is an enum rather than a number, so only the values the enum
				// defines can be sent.
				return this.Core.GetAttributeEnum<ExternalInputImpedance>(this, 133);
		    }
		    set 
		    {
				this.Core.SetAttributeEnum<ExternalInputImpedance>(this, 133, value);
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
        /// Core and Parent are the only state this object sets itself. The repeated-capability name
        /// and key are left for the caller to assign.
        /// </summary>
        internal DorroRexModulationSourceExternal(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory returns the interface type, so callers never depend on the concrete class.
        /// </summary>
        internal static IDorroRexModulationSourceExternal Create(IRepCapValue parent, Core core)
        {
            return new DorroRexModulationSourceExternal(parent, core);
        }
    }
}
