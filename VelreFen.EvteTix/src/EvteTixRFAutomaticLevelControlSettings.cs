/*
 * Exposes the automatic level control settings of an RF path as properties. Each property forwards
 * to the shared Core by its own attribute ID and passes this object as the context. Apart from
 * Core and the repeated-capability identity, the class holds no state, so every get and set is a
 * fresh call into Core. EvteTixRFPath creates one instance on first access and hands it the path's
 * Core, so these calls act on the same session as the path.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFAutomaticLevelControlSettings : IEvteTixRFAutomaticLevelControlSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ALCEnabled ALCEnabled
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.ALCEnabled>(this, 11231L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.ALCEnabled>(this, 11231L, value);
			}
		}
		
		/// <summary>
		/// Read-only: with no setter, the mode can be observed here but not changed.
		/// </summary>
		public ALCMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.ALCMode>(this, 11232L);
			}
		}
		
		/// <summary>
		/// This is an action rather than a value: it fires the attribute as an event through Core
		/// and takes no argument.
		/// </summary>
		public void SearchOnce()
		{
			Core.SetAttributeEvent(this, 11233L);
		}
		
		public ALCDetectorSensitivity DetectorSensitivity
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.ALCDetectorSensitivity>(this, 11234L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.ALCDetectorSensitivity>(this, 11234L, value);
			}
		}
		
		public ALCDriverAmplifier DriverAmplifier
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.ALCDriverAmplifier>(this, 11235L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.ALCDriverAmplifier>(this, 11235L, value);
			}
		}
		
		public ALCSampleLevel SampleLevel
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.ALCSampleLevel>(this, 11236L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.ALCSampleLevel>(this, 11236L, value);
			}
		}
		
		public ALCOffMode OffMode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.ALCOffMode>(this, 11237L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.ALCOffMode>(this, 11237L, value);
			}
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name returns RepCapKey, so it is null until a key is assigned; the constructor sets
		/// neither the key nor the name.
		/// </summary>
		public string Name => RepCapKey;
		#endregion
		
		#region IVINET internal
		internal IVINET.Internal.Core Core { get; set; }
		internal static IEvteTixRFAutomaticLevelControlSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFAutomaticLevelControlSettings(parent, core); 
		}
		internal EvteTixRFAutomaticLevelControlSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
