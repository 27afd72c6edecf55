/*
 * Groups the RF level attributes and owns two sub-objects, the attenuator settings and the user
 * variation settings, which are built on first access. Value properties forward straight to Core
 * by attribute ID with this object as the context. Each sub-object receives this object as Parent
 * and the same Core, so its calls run against the same session. The RF path in turn creates this
 * object lazily, which puts it in the middle of a path → level → attenuator/variation chain.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFLevelSettings : IEvteTixRFLevelSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for the lazily built attenuator: it is null until
		/// RFLevelAttenuatorSettings is first read, then it is kept for the life of this object.
		/// </summary>
		private IEvteTixRFLevelAttenuatorSettings _evteTixRFLevelAttenuatorSettings;
		public IEvteTixRFLevelAttenuatorSettings RFLevelAttenuatorSettings
		{
			get
			{
				// Creates the object once and then reuses it, so later reads return the same
				// instance instead of a fresh wrapper each time.
				if (_evteTixRFLevelAttenuatorSettings == null)
					_evteTixRFLevelAttenuatorSettings = new EvteTixRFLevelAttenuatorSettings(this, Core);
				return _evteTixRFLevelAttenuatorSettings;
			}
		}
		
		private IEvteTixRFLevelUserVariation _evteTixRFLevelUserVariation;
		public IEvteTixRFLevelUserVariation RFLevelUserVariation
		{
			get
			{
				// Follows the same lazy pattern as the attenuator: the child gets this object as
				// Parent and shares Core.
				if (_evteTixRFLevelUserVariation == null)
					_evteTixRFLevelUserVariation = new EvteTixRFLevelUserVariation(this, Core);
				return _evteTixRFLevelUserVariation;
			}
		}
		
		public double Amplitude
		{
			get
			{
				return Core.GetAttributeDouble(this, 11204L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11204L, value);
			}
		}
		
		/// <summary>
		/// Read-only limits reported by Core; the Amplitude setter above does not check values
		/// against them.
		/// </summary>
		public double LowerRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 11205L);
			}
		}
		
		public double UpperRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 11206L);
			}
		}
		
		public RFPowerMode PowerMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFPowerMode>(this, 11207L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFPowerMode>(this, 11207L, value);
			}
		}
		
		public double Limit
		{
			get
			{
				return Core.GetAttributeDouble(this, 11208L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11208L, value);
			}
		}
		
		public double Offset
		{
			get
			{
				return Core.GetAttributeDouble(this, 11209L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11209L, value);
			}
		}
		
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 11210L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11210L, value);
			}
		}
		
		public RFLevelMode LevelMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFLevelMode>(this, 11211L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFLevelMode>(this, 11211L, value);
			}
		}
		
		public RFLevelSettingCharacteristics SettingCharacteristics
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFLevelSettingCharacteristics>(this, 11212L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFLevelSettingCharacteristics>(this, 11212L, value);
			}
		}
		
		public bool EMFEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11213L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11213L, value);
			}
		}
		
		public double RFLevelReference
		{
			get
			{
				return Core.GetAttributeDouble(this, 11214L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11214L, value);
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
		internal static IEvteTixRFLevelSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFLevelSettings(parent, core); 
		}
		/// <summary>
		/// The child objects are not built here; only Core and Parent are stored, and the lazy
		/// getters pass them on later.
		/// </summary>
		internal EvteTixRFLevelSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
