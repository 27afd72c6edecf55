using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Zoom window of the display. All members except SampleRate can be written.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplayZoom : IWeldaTroDisplayZoom, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        				/// Parameters:
				///    enabled
				/// 
				
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 1320L); }
            set { Core.SetAttributeBoolean(this, 1320L, value); }
        }

						/// Parameters:
				///    timebase
				/// 
				
		public double Timebase
		{
			get { return Core.GetAttributeDouble(this, 1321L); }
            set { Core.SetAttributeDouble(this, 1321L, value); }
        }

						/// Parameters:
				///    percent
				/// 
				
		public double OffsetOfTriggerPoint
		{
			// Offset and reference point are doubles in percent, while WindowPosition is an int.
			get { return Core.GetAttributeDouble(this, 1322L); }
            set { Core.SetAttributeDouble(this, 1322L, value); }
        }

						/// Parameters:
				///    percent
				/// 
				
		public double ReferencePoint
		{
			get { return Core.GetAttributeDouble(this, 1323L); }
            set { Core.SetAttributeDouble(this, 1323L, value); }
        }

						/// Parameters:
				///    timebase
				/// 
				
		public int WindowPosition
		{
			get { return Core.GetAttributeInt(this, 1324L); }
            set { Core.SetAttributeInt(this, 1324L, value); }
        }

						/// Parameters:
				///    sampleRate
				/// 
				
		public double SampleRate
		{
			// Read-only, so there is no setter. The value is reported by the instrument.
			get { return Core.GetAttributeDouble(this, 1325L); }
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
		internal WeldaTroDisplayZoom(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroDisplayZoom Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroDisplayZoom(parent, core);
		}

		#endregion
    }
}
