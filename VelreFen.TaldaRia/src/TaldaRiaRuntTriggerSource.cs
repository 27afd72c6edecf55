using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using IVINET.Internal;
using VelreFen.TaldaRia;
using static IVINET.Internal.Core;

namespace VelreFen.TaldaRia
{
	/// <summary>The Trigger module controls all trigger settings.</summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TaldaRiaRuntTriggerSource : ITaldaRiaRuntTriggerSource, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		/// <summary>Defines the maximum voltage level for pulse detection breakpoint in runt trigger.</summary>
		public double ThresholdHigh { get {return Core.GetAttributeDouble(this, 261L); } set {Core.SetAttributeDouble(this, 261L, value); } }
		/// <summary>Defines the minimum voltage level for pulse detection breakpoint in runt trigger.</summary>
		public double ThresholdLow { get {return Core.GetAttributeDouble(this, 262L); } set {Core.SetAttributeDouble(this, 262L, value); } }
		#endregion
		
		#region RepCap part
		/// <summary>Contains RepCap long name. Can be either lower camelcase or upper camelcase singular noun which is initial suggested code alias, e.g. "customPageId", "SpecialPage". It should be unique within the instrument.</summary>
		public string RepCapName { set; get; }
		/// <summary>Contains short name of RepCap which is the first value in instrument command set RepCap definition, e.g. "SpecialPage(Arg) => :SPecial{Arg::Invert,Set:Reset}Page". It should be unique within the instrument.</summary>
		public string RepCapKey { set; get; }
		/// <summary>Variable to store current repcap Parent parameter. Intended for nested repcap implementation and may be removed in future.</summary>
		public IRepCapValue Parent { set; get; }
		
		/// <summary>
		/// ThresholdHigh and ThresholdLow (ids 261 and 262) are sent through Core with this item.
		/// They apply to the source this item was selected for.
		/// </summary>
		internal Core Core { set; get; }
		
		/// <summary>Retrieves the short name of the repeated capability (RepCapKey).</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		
		#region constructor
		/// <summary>
		/// Created by the TriggerSource group of a TaldaRiaTriggerRunt, whose object becomes the
		/// parent.
		/// </summary>
		internal TaldaRiaRuntTriggerSource(IRepCapValue parent, Core core)
		{
			// Both fields are needed before use. Core carries the calls and Parent links the item
			// to its runt object.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Handed to RepCapGroup as the item factory. Each call returns a new object.
		/// </summary>
		internal static ITaldaRiaRuntTriggerSource Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaRuntTriggerSource(parent, core);
		}
		#endregion
	}
}
