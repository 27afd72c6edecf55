using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Represents the 'PowerClass#' repeated capability for the measurement 'Spectrum Emission Mask'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses : IZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each property maps to one fixed attribute id, and reads and writes of the same property
		/// share that id, so changing an id changes both directions.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 367); }
			set { Core.SetAttributeBoolean(this, 367, value); }
		}
		
		public PCLLimitCheckMode LimitCheckMode
		{
			get { return Core.GetAttributeEnum<PCLLimitCheckMode>(this, 368); }
			set { Core.SetAttributeEnum(this, 368, value); }
		}
		
		/// <summary>
		/// LimitCheckModeAllRanges uses its own attribute, separate from LimitCheckMode, even
		/// though both take the same enum type.
		/// </summary>
		public PCLLimitCheckMode LimitCheckModeAllRanges
		{
			get { return Core.GetAttributeEnum<PCLLimitCheckMode>(this, 369); }
			set { Core.SetAttributeEnum(this, 369, value); }
		}
		
		/// <summary>
		/// LimitMax and LimitMin are independent attributes, so their order is not enforced here.
		/// </summary>
		public double LimitMax
		{
			get { return Core.GetAttributeDouble(this, 370); }
			set { Core.SetAttributeDouble(this, 370, value); }
		}
		
		public double LimitMin
		{
			get { return Core.GetAttributeDouble(this, 371); }
			set { Core.SetAttributeDouble(this, 371, value); }
		}
		
		public double LimitAbsoluteStart
		{
			get { return Core.GetAttributeDouble(this, 372); }
			set { Core.SetAttributeDouble(this, 372, value); }
		}
		
		public double LimitAbsoluteStop
		{
			get { return Core.GetAttributeDouble(this, 373); }
			set { Core.SetAttributeDouble(this, 373, value); }
		}
		
		public double LimitRelativeStart
		{
			get { return Core.GetAttributeDouble(this, 374); }
			set { Core.SetAttributeDouble(this, 374, value); }
		}
		
		public double LimitRelativeStop
		{
			get { return Core.GetAttributeDouble(this, 375); }
			set { Core.SetAttributeDouble(this, 375, value); }
		}
		
		/// <summary>
		/// Start and stop functions are separate attributes, each paired with its own max-function
		/// limit below.
		/// </summary>
		public StartStopFunction LimitRelativeStartFunction
		{
			get { return Core.GetAttributeEnum<StartStopFunction>(this, 376); }
			set { Core.SetAttributeEnum(this, 376, value); }
		}
		
		public double LimitRelativeMaxStartFunctionLimit
		{
			get { return Core.GetAttributeDouble(this, 377); }
			set { Core.SetAttributeDouble(this, 377, value); }
		}
		
		public StartStopFunction LimitRelativeStopFunction
		{
			get { return Core.GetAttributeEnum<StartStopFunction>(this, 378); }
			set { Core.SetAttributeEnum(this, 378, value); }
		}
		
		public double LimitRelativeMaxStopFunctionLimit
		{
			get { return Core.GetAttributeDouble(this, 379); }
			set { Core.SetAttributeDouble(this, 379, value); }
		}
		
		#region IRepCapValue
		/// <summary>
		/// Gets or sets the repeated capability name. This name is used to retrieve a value from the repeated capability manager
		/// </summary>
		public string RepCapName {get;set;}
		/// <summary>
		/// Gets or sets the repeated capability key value
		/// </summary>
		public string RepCapKey {get;set;}
		/// <summary>
		/// Gets or sets the parent of this repeated capability
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#endregion
		#region Construction
		/// <summary>
		/// The parent is kept so that commands can be addressed through the range key as well as
		/// this class's own key.
		/// </summary>
		internal ZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMaskSweepListPowerClasses(parent, core);
		}
		
		#endregion
	}
}
