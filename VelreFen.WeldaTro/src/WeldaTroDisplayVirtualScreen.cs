using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Virtual screen of the display, with an on/off switch and a double position.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplayVirtualScreen : IWeldaTroDisplayVirtualScreen, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        				/// Parameters:
				///    enabled
				/// 
				
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 1331L); }
            set { Core.SetAttributeBoolean(this, 1331L, value); }
        }

						/// Parameters:
				///    position
				/// 
		public double Position
		{
			// Position is a separate attribute and can be written whether or not the virtual
			// screen is enabled.
			get { return Core.GetAttributeDouble(this, 1332L); }
            set { Core.SetAttributeDouble(this, 1332L, value); }
        }

		#region Repeated Capability Implementation

		///<summary>Returns the repeated capability identifier.</summary>
		public String RepCapName { get; set; }

		///<summary>Returns the repeated capability key.</summary>
		public String RepCapKey { get; set; }

		///<summary>Returns the runtime data structure created to represent the current instance of the class.</summary>
		public IRepCapValue Parent { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		internal Core Core { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		public String Name
		{
			get { return RepCapKey; }
        }

		#endregion
        
		#region Repeated Capability Constructors and IVINET methods

		/// <summary>Constructor required by all classes using IVINET.</summary>
		internal WeldaTroDisplayVirtualScreen(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroDisplayVirtualScreen Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroDisplayVirtualScreen(parent, core);
		}

		#endregion
    }
}
