using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Source assignment for the XY diagram. X, Y and Z share the Source type, while Y2 uses its
    /// own XY2Source type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplayXYDiagram : IWeldaTroDisplayXYDiagram, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        				/// Parameters:
				///    source
				/// 
				
		public Source X
		{
			get { return Core.GetAttributeEnum<Source>(this, 1314L); }
            set { Core.SetAttributeEnum<Source>(this, 1314L, value); }
        }

						/// Parameters:
				///    source
				/// 
				
		public Source Y
		{
			get { return Core.GetAttributeEnum<Source>(this, 1315L); }
            set { Core.SetAttributeEnum<Source>(this, 1315L, value); }
        }

						/// Parameters:
				///    source
				/// 
				
		public XY2Source Y2
		{
			// Y2 takes XY2Source, not Source, so its allowed values differ from those of X, Y and
			// Z.
			get { return Core.GetAttributeEnum<XY2Source>(this, 1316L); }
            set { Core.SetAttributeEnum<XY2Source>(this, 1316L, value); }
        }

						/// Parameters:
				///    source
				/// 
				
		public Source Z
		{
			get { return Core.GetAttributeEnum<Source>(this, 1317L); }
            set { Core.SetAttributeEnum<Source>(this, 1317L, value); }
        }

						/// Parameters:
				///    treshold
				/// 
				
		public double ZTreshold
		{
			// Threshold applied to the Z source. The ZTreshold spelling is part of the public
			// member name and must stay unchanged.
			get { return Core.GetAttributeDouble(this, 1318L); }
            set { Core.SetAttributeDouble(this, 1318L, value); }
        }

						/// Parameters:
				///    intensityMode
				/// 
				
		public IntensityMode IntensityControl
		{
			get { return Core.GetAttributeEnum<IntensityMode>(this, 1319L); }
            set { Core.SetAttributeEnum<IntensityMode>(this, 1319L, value); }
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
		internal WeldaTroDisplayXYDiagram(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroDisplayXYDiagram Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroDisplayXYDiagram(parent, core);
		}

		#endregion
    }
}
