/*
 * Reports the frequency converter range of an RF path and toggles its extended range, with each
 * member mapped to one Core attribute and this object as the context; EvteTixRFPath creates it
 * lazily.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFPathRFFrequencyConverter : IEvteTixRFPathRFFrequencyConverter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only: ExtendedRangeEnabled below is the settable counterpart, and this class does
		/// not check one against the other before writing.
		/// </summary>
		public bool ExtendedRangeAvailable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11198L);
			}
		}
		
		/// <summary>
		/// Both limits have only getters and are fetched from Core on each read.
		/// </summary>
		public double MinimumFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11199L);
			}
		}
		
		public double MaximumFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 11200L);
			}
		}
		
		public bool ExtendedRangeEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11201L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11201L, value);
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
		internal static IEvteTixRFPathRFFrequencyConverter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFPathRFFrequencyConverter(parent, core); 
		}
		internal EvteTixRFPathRFFrequencyConverter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
