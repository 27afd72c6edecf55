using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// One manual output pin. An instance belongs to the Manual group of the pattern generator, and
    /// its RepCapKey names the pin.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroPatternGeneratorManual : IWeldaTroPatternGeneratorManual, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        				/// Parameters:
				///    state
				/// 
				
		public bool State
		{
			// State of this pin only. Core resolves the pin from this object, so attribute 1286 is
			// shared by all pins but addressed per instance.
			get { return Core.GetAttributeBoolean(this, 1286L); }
            set { Core.SetAttributeBoolean(this, 1286L, value); }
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
		internal WeldaTroPatternGeneratorManual(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroPatternGeneratorManual Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPatternGeneratorManual(parent, core);
		}

		#endregion
    }
}
