using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Persistence of displayed waveforms. Its Clear is separate from the screen clear on the
    /// display.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplayPersistence : IWeldaTroDisplayPersistence, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        				/// Parameters:
				///    enabled
				/// 
				
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 1309L); }
            set { Core.SetAttributeBoolean(this, 1309L, value); }
        }

						/// Parameters:
				///    persistenceType
				/// 
				
		public PersistenceType PersistenceType
		{
			get { return Core.GetAttributeEnum<PersistenceType>(this, 1310L); }
            set { Core.SetAttributeEnum<PersistenceType>(this, 1310L, value); }
        }

						/// Parameters:
				///    infinite
				/// 
				
		public bool Infinite
		{
			// Infinite and Time are separate attributes. Writing Time does not turn Infinite off.
			get { return Core.GetAttributeBoolean(this, 1311L); }
            set { Core.SetAttributeBoolean(this, 1311L, value); }
        }

						/// Parameters:
				///    time
				/// 
				
		public double Time
		{
			get { return Core.GetAttributeDouble(this, 1312L); }
            set { Core.SetAttributeDouble(this, 1312L, value); }
        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void Clear()
		{
			// Event that discards the accumulated persistence. It can be sent while persistence
			// stays enabled.
			Core.SetAttributeEvent(this, 1313L);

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
		internal WeldaTroDisplayPersistence(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroDisplayPersistence Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroDisplayPersistence(parent, core);
		}

		#endregion
    }
}
