using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Marker actions. Each method sends one event attribute with no value, from 1326 to 1330, and
    /// keeps no state in the driver.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplayMarkers : IWeldaTroDisplayMarkers, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        					/// <summary>
		/// Sets marker.
		/// </summary>
        				/// Parameters:
				///    no parameters
				/// 
				
		public void Set()
		{
			Core.SetAttributeEvent(this, 1326L);

        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void Clear()
		{
			// Clear affects one marker, while ClearAll on 1328 removes every marker.
			Core.SetAttributeEvent(this, 1327L);

        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void ClearAll()
		{
			Core.SetAttributeEvent(this, 1328L);

        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void Next()
		{
			// Next and Previous step between markers. Each call moves one step.
			Core.SetAttributeEvent(this, 1329L);

        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void Previous()
		{
			Core.SetAttributeEvent(this, 1330L);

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
		internal WeldaTroDisplayMarkers(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroDisplayMarkers Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroDisplayMarkers(parent, core);
		}

		#endregion
    }
}
