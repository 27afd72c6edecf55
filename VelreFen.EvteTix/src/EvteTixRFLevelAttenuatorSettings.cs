/*
 * Presents the attenuator attributes of an RF level as typed properties, each read or written by
 * its own attribute ID through the Core it was given. EvteTixRFLevelSettings creates this object
 * on first use with itself as Parent. The attenuator therefore sits one level below the level
 * settings and two below the RF path.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFLevelAttenuatorSettings : IEvteTixRFLevelAttenuatorSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public RFAttenuatorMode AttenuatorMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFAttenuatorMode>(this, 11215L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFAttenuatorMode>(this, 11215L, value);
			}
		}
		
		public double ValueManual
		{
			get
			{
				return Core.GetAttributeDouble(this, 11216L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11216L, value);
			}
		}
		
		/// <summary>
		/// LowerRange and UpperRange have only getters; they report limits from Core and do not
		/// constrain ValueManual in this class.
		/// </summary>
		public double LowerRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 11217L);
			}
		}
		
		public double UpperRange
		{
			get
			{
				return Core.GetAttributeDouble(this, 11218L);
			}
		}
		
		public RFAttRFOFFMode OFFMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFAttRFOFFMode>(this, 11219L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFAttRFOFFMode>(this, 11219L, value);
			}
		}
		
		public double DigitalAttenuation
		{
			get
			{
				return Core.GetAttributeDouble(this, 11220L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11220L, value);
			}
		}
		
		public bool Blanking
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11221L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11221L, value);
			}
		}
		
		public double Active
		{
			get
			{
				return Core.GetAttributeDouble(this, 11222L);
			}
		}
		
		/// <summary>
		/// Returned as the raw string that Core yields for this attribute; no parsing into separate
		/// indices happens here.
		/// </summary>
		public string InactiveIndices
		{
			get
			{
				return Core.GetAttributeString(this, 11223L);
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
		internal static IEvteTixRFLevelAttenuatorSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFLevelAttenuatorSettings(parent, core); 
		}
		/// <summary>
		/// Stores only Core and Parent; RepCapName and RepCapKey stay unset unless they are
		/// assigned afterwards through their public setters.
		/// </summary>
		internal EvteTixRFLevelAttenuatorSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
