/*
 * Central RF level object. Its properties map one-to-one onto attribute ids 17 to 33 through the
 * shared Core: the range and min/max values are read-only, and the rest are read-write. Two
 * children, the attenuator and ALC settings, are built lazily on first access and cached. Each
 * child gets this object as parent and the same Core, so its Parent leads back here.
 * DorroRexRFSignal creates this object through its RFLevelSettings property.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexRFLevelSettings repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFLevelSettings : IDorroRexRFLevelSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		/// <summary>
		/// Both caches start null, and each is filled once by its property.
		/// </summary>
		private IDorroRexRFLevelAttenuatorSettings _dorroRexRFLevelAttenuatorSettings; 
		private IDorroRexRFALCSettings _dorroRexRFALCSettings; 

		/// <summary>
		/// First read builds the child with this and Core. Every later read returns the cached
		/// instance.
		/// </summary>
		public IDorroRexRFLevelAttenuatorSettings RFLevelAttenuatorSettings
		{
			get { return _dorroRexRFLevelAttenuatorSettings ?? (_dorroRexRFLevelAttenuatorSettings = new DorroRexRFLevelAttenuatorSettings(this, Core)); }
		}

		public IDorroRexRFALCSettings RFALCSettings
		{
			get { return _dorroRexRFALCSettings ?? (_dorroRexRFALCSettings = new DorroRexRFALCSettings(this, Core)); }
		}

		/// <summary>
		/// Amplitude (17) and Power (23) are separate attributes with their own ids, so setting one
		/// goes through a different id than the other.
		/// </summary>
		public double Amplitude
		{
			get
			{
				return Core.GetAttributeDouble(this, 17L);
			}
			set
			{
				Core.SetAttributeDouble(this, 17L, value);
			}
		}
		public RFPowerMode PowerMode
		{
			get
			{
				return Core.GetAttributeEnum<RFPowerMode>(this, 18L);
			}
			set
			{
				Core.SetAttributeEnum<RFPowerMode>(this, 18L, value);
			}
		}
		public double Limit
		{
			get
			{
				return Core.GetAttributeDouble(this, 19L);
			}
			set
			{
				Core.SetAttributeDouble(this, 19L, value);
			}
		}
		public double Offset
		{
			get
			{
				return Core.GetAttributeDouble(this, 20L);
			}
			set
			{
				Core.SetAttributeDouble(this, 20L, value);
			}
		}
		public double UserCorrectionReferenceLevel
		{
			get
			{
				return Core.GetAttributeDouble(this, 21L);
			}
			set
			{
				Core.SetAttributeDouble(this, 21L, value);
			}
		}
		public RFLevelSettingCharacteristics SettingCharacteristics
		{
			get
			{
				return Core.GetAttributeEnum<RFLevelSettingCharacteristics>(this, 22L);
			}
			set
			{
				Core.SetAttributeEnum<RFLevelSettingCharacteristics>(this, 22L, value);
			}
		}
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 23L);
			}
			set
			{
				Core.SetAttributeDouble(this, 23L, value);
			}
		}
		public RFLevelMode LevelMode
		{
			get
			{
				return Core.GetAttributeEnum<RFLevelMode>(this, 24L);
			}
			set
			{
				Core.SetAttributeEnum<RFLevelMode>(this, 24L, value);
			}
		}
		public HarmonicFilter HarmonicFilter
		{
			get
			{
				return Core.GetAttributeEnum<HarmonicFilter>(this, 25L);
			}
			set
			{
				Core.SetAttributeEnum<HarmonicFilter>(this, 25L, value);
			}
		}
		/// <summary>
		/// Four get-only values follow: LowerRange 26, UpperRange 27, RangeMin 28 and RangeMax 29.
		/// None has a setter.
		/// </summary>
		public double LowerRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 26L);
			}
		}
		public double UpperRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 27L);
			}
		}
		public double RangeMin
		{
			get
			{
				return Core.GetAttributeDouble(this, 28L);
			}
		}
		public double RangeMax
		{
			get
			{
				return Core.GetAttributeDouble(this, 29L);
			}
		}
		/// <summary>
		/// Boolean attributes use Get/SetAttributeBoolean, here with id 30.
		/// </summary>
		public bool IgnoreWarnings
		{
			get
			{
				return Core.GetAttributeBoolean(this, 30L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 30L, value);
			}
		}
		/// <summary>
		/// Uses the same enum as the frequency settings' VariationActive but with id 31.
		/// VariationStep on 32 goes with it.
		/// </summary>
		public RFLevelVariationActive VariationActive
		{
			get
			{
				return Core.GetAttributeEnum<RFLevelVariationActive>(this, 31L);
			}
			set
			{
				Core.SetAttributeEnum<RFLevelVariationActive>(this, 31L, value);
			}
		}
		public double VariationStep
		{
			get
			{
				return Core.GetAttributeDouble(this, 32L);
			}
			set
			{
				Core.SetAttributeDouble(this, 32L, value);
			}
		}
		/// <summary>
		/// Id 33 is the last id in this class. The attenuator child continues at 34.
		/// </summary>
		public bool DisplayLevelasVoltageofEMF
		{
			get
			{
				return Core.GetAttributeBoolean(this, 33L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 33L, value);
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
		/// No children are made here. Both are created on the first read of their properties.
		/// </summary>
		internal DorroRexRFLevelSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFLevelSettings Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFLevelSettings(parent, core);
		}
	}
} 
