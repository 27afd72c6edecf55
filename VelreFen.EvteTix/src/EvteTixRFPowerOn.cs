/*
 * Exposes power-on and LO-related attributes of an RF path as properties backed by Core attribute
 * IDs, with this object as the context; EvteTixRFPath creates it lazily with itself as Parent.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFPowerOn : IEvteTixRFPowerOn, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public PowerOnState PowerOnState
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.PowerOnState>(this, 11226L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.PowerOnState>(this, 11226L, value);
			}
		}
		
		public bool DisplayLevelasVoltageofEMF
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11227L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11227L, value);
			}
		}
		
		/// <summary>
		/// MandatoryLOInFrequency and LOOutFrequency are read-only doubles; of the LO members, only
		/// LOOutFrequencyState can be written.
		/// </summary>
		public double MandatoryLOInFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11228L);
			}
		}
		
		public double LOOutFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11229L);
			}
		}
		
		/// <summary>
		/// A boolean state that sits beside the read-only frequency above; setting it passes the
		/// value to Core as is.
		/// </summary>
		public bool LOOutFrequencyState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11230L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11230L, value);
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
		internal static IEvteTixRFPowerOn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFPowerOn(parent, core); 
		}
		/// <summary>
		/// Leaves RepCapName and RepCapKey unset; only Core and Parent come from the caller.
		/// </summary>
		internal EvteTixRFPowerOn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
