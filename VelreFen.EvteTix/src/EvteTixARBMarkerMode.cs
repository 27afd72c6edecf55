/*
 * Binds six marker settings of one repeated-capability node to Core attributes 3014 to 3019. Each
 * accessor passes Core this node and a fixed id. PulseFrequency has no setter, so it can only be
 * read, while the mode, divider, pattern and on/off times can also be written.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBMarkerMode : IEvteTixARBMarkerMode, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public ARBMarkerMode MarkerMode 
		{
			get { return Core.GetAttributeEnum<ARBMarkerMode>(this, 3014); }
			set { Core.SetAttributeEnum(this, 3014, value); }
		}
		
		public int PulseDivider 
		{
			get { return Core.GetAttributeInt(this, 3015); }
			set { Core.SetAttributeInt(this, 3015, value); }
		}
		
		public int PulseFrequency 
		{
			get { return Core.GetAttributeInt(this, 3016); }
		}
		
		/// <summary>
		/// Unlike the integer settings around it, this is a string attribute, and the value is
		/// handed to Core as given, with no format check here.
		/// </summary>
		public string MarkerPattern 
		{
			get { return Core.GetAttributeString(this, 3017); }
			set { Core.SetAttributeString(this, 3017, value); }
		}
		
		public int MarkerONTime 
		{
			get { return Core.GetAttributeInt(this, 3018); }
			set { Core.SetAttributeInt(this, 3018, value); }
		}
		
		public int MarkerOFFTime 
		{
			get { return Core.GetAttributeInt(this, 3019); }
			set { Core.SetAttributeInt(this, 3019, value); }
		}
					
					
		#region IRepCapValue members
			
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion

		/// <summary>
		/// EvteTixARBTriggerMarkerClock builds these per marker through its ARBMarkerMode
		/// RepCapGroup, which calls Create with the group's node as parent.
		/// </summary>
		internal EvteTixARBMarkerMode(IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBMarkerMode Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBMarkerMode(parent, core);
		}
		
	}
}
