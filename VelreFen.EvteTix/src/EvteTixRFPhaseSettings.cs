/*
 * Reads and writes the delta phase of an RF path through Core and offers an event that resets its
 * display; EvteTixRFPath builds this object on first access.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFPhaseSettings : IEvteTixRFPhaseSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public double DeltaPhase
		{
			get
			{
				return Core.GetAttributeDouble(this, 11202L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11202L, value);
			}
		}
		
		/// <summary>
		/// Fires an event attribute through Core; nothing in this class changes DeltaPhase, which
		/// is still read from Core.
		/// </summary>
		public void ResetRFDeltaPhaseDisplay()
		{
			Core.SetAttributeEvent(this, 11203L);
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		public string Name => RepCapKey;
		#endregion
		
		#region IVINET internal
		internal IVINET.Internal.Core Core { get; set; }
		internal static IEvteTixRFPhaseSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFPhaseSettings(parent, core); 
		}
		internal EvteTixRFPhaseSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
