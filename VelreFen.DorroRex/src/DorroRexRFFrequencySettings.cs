/*
 * Holds the RF frequency settings of a signal. Each double or enum property is a direct get or set
 * of an attribute id from 5 to 12 through the shared Core. The phase-continuity settings sit below
 * it as a lazily built child with this object as parent. DorroRexRFSignal creates it on the first
 * read of RFFrequencySettings and reuses that instance afterwards.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexRFFrequencySettings repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFFrequencySettings : IDorroRexRFFrequencySettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		/// <summary>
		/// Null until PhaseContinuity is first read, then it holds that child.
		/// </summary>
		private IDorroRexRFFrequencySettingsPhaseContinuity _dorroRexRFFrequencySettingsPhaseContinuity; 

		/// <summary>
		/// Built on the first read with this object as parent and the same Core, then returned from
		/// the cached field on every later read.
		/// </summary>
		public IDorroRexRFFrequencySettingsPhaseContinuity PhaseContinuity
		{
			get { return _dorroRexRFFrequencySettingsPhaseContinuity ?? (_dorroRexRFFrequencySettingsPhaseContinuity = new DorroRexRFFrequencySettingsPhaseContinuity(this, Core)); }
		}

		/// <summary>
		/// Get and set use the same id, 5, so a written value is read back from that attribute, not
		/// from a local copy.
		/// </summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 5L);
			}
			set
			{
				Core.SetAttributeDouble(this, 5L, value);
			}
		}
		public RFFrequencyMode RFFrequencyMode
		{
			get
			{
				return Core.GetAttributeEnum<RFFrequencyMode>(this, 6L);
			}
			set
			{
				Core.SetAttributeEnum<RFFrequencyMode>(this, 6L, value);
			}
		}
		public RFFrequencyonRecall RFFrequencyonRecall
		{
			get
			{
				return Core.GetAttributeEnum<RFFrequencyonRecall>(this, 7L);
			}
			set
			{
				Core.SetAttributeEnum<RFFrequencyonRecall>(this, 7L, value);
			}
		}
		public MainPLLBandwidth MainPLLBandwidth
		{
			get
			{
				return Core.GetAttributeEnum<MainPLLBandwidth>(this, 8L);
			}
			set
			{
				Core.SetAttributeEnum<MainPLLBandwidth>(this, 8L, value);
			}
		}
		public double FrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 9L);
			}
			set
			{
				Core.SetAttributeDouble(this, 9L, value);
			}
		}
		public double FrequencyMultiplier
		{
			get
			{
				return Core.GetAttributeDouble(this, 10L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10L, value);
			}
		}
		/// <summary>
		/// Uses the RFLevelVariationActive enum with id 11. The level settings use the same enum
		/// and property name under a different id, 31.
		/// </summary>
		public RFLevelVariationActive VariationActive
		{
			get
			{
				return Core.GetAttributeEnum<RFLevelVariationActive>(this, 11L);
			}
			set
			{
				Core.SetAttributeEnum<RFLevelVariationActive>(this, 11L, value);
			}
		}
		public double VariationStep
		{
			get
			{
				return Core.GetAttributeDouble(this, 12L);
			}
			set
			{
				Core.SetAttributeDouble(this, 12L, value);
			}
		}
		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; } 

		public IRepCapValue Parent { get; set; } 

		internal Core Core { get; set; } 

		/// <summary> 
		/// Gets default physical repeated capability identifier for driver or specified repeated capability name 
		/// </summary> 
		public string Name { get { return RepCapKey; } } 

		/// <summary>
		/// Only the parent and Core are set. The child is built on first access, not here.
		/// </summary>
		internal DorroRexRFFrequencySettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFFrequencySettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFFrequencySettings(parent, core);
		}
	}
} 
