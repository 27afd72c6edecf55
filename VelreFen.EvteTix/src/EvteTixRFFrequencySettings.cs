/*
 * Wraps the frequency-related attributes of an RF path, with each property mapped one-to-one onto
 * a Core attribute ID and this object as the context. Doubles, booleans and enums each go through
 * the matching typed Core accessor, so the property's type decides which accessor is called.
 * Nothing is cached here: a value that is set and then read back comes from Core, not from a
 * field.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrequencySettings : IEvteTixRFFrequencySettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The setter forwards the value unchanged and checks no range in this class;
		/// MinimumFrequency and MaximumFrequency below are only read from Core.
		/// </summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11188L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11188L, value);
			}
		}
		
		public RFFrequencyModeNew RFFrequencyMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFFrequencyModeNew>(this, 11189L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFFrequencyModeNew>(this, 11189L, value);
			}
		}
		
		public double FrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 11190L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11190L, value);
			}
		}
		
		public double FrequencyMultiplier
		{
			get
			{
				return Core.GetAttributeDouble(this, 11191L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11191L, value);
			}
		}
		
		public bool PhaseContinuousActive
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11192L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11192L, value);
			}
		}
		
		public RFPhaseContinuousMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFPhaseContinuousMode>(this, 11193L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFPhaseContinuousMode>(this, 11193L, value);
			}
		}
		
		/// <summary>
		/// Read-only pair with MinimumFrequency: both have only getters, so callers can query the
		/// limits but cannot set them through this class.
		/// </summary>
		public double MaximumFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11194L);
			}
		}
		
		public double MinimumFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11195L);
			}
		}
		
		public VariationStepMode VariationStepMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.VariationStepMode>(this, 11196L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.VariationStepMode>(this, 11196L, value);
			}
		}
		
		public double VariationStep
		{
			get
			{
				return Core.GetAttributeDouble(this, 11197L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11197L, value);
			}
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		public string Name => RepCapKey;
		#endregion
		
		#region IVINET internal
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Has the (parent, core) shape that serves as a factory delegate, the same way
		/// EvteTixRFPath passes EvteTixRFLFGenerator.Create to its repeated-capability group.
		/// </summary>
		internal static IEvteTixRFFrequencySettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFFrequencySettings(parent, core); 
		}
		internal EvteTixRFFrequencySettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
