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
	public class TaldaRiaTriggerChannel : ITaldaRiaTriggerChannel, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		/// <summary>Sets the trigger level.</summary>
		public double Level { get {return Core.GetAttributeDouble(this, 246L); } set {Core.SetAttributeDouble(this, 246L, value); } }
		/// <summary>Defines the RF REJ frequency that suppresses frequencies about ± 75 kHz around the RF REJ frequency that is set.</summary>
		public double DigitalFilterTriggerRFReject { get {return Core.GetAttributeDouble(this, 247L); } set {Core.SetAttributeDouble(this, 247L, value); } }
		#endregion
		
		#region RepCap part
		/// <summary>Contains RepCap long name. Can be either lower camelcase or upper camelcase singular noun which is initial suggested code alias, e.g. "customPageId", "SpecialPage". It should be unique within the instrument.</summary>
		public string RepCapName { set; get; }
		/// <summary>Contains short name of RepCap which is the first value in instrument command set RepCap definition, e.g. "SpecialPage(Arg) => :SPecial{Arg::Invert,Set:Reset}Page". It should be unique within the instrument.</summary>
		public string RepCapKey { set; get; }
		/// <summary>Variable to store current repcap Parent parameter. Intended for nested repcap implementation and may be removed in future.</summary>
		public IRepCapValue Parent { set; get; }
		
		/// <summary>
		/// Level and DigitalFilterTriggerRFReject are read and written through Core with this
		/// object. Each call therefore applies to the channel identified by this item's
		/// repeated-capability key.
		/// </summary>
		internal Core Core { set; get; }
		
		/// <summary>Retrieves the short name of the repeated capability (RepCapKey).</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		
		#region constructor
		/// <summary>
		/// Created by the Channel group in TaldaRiaTrigger, with that trigger as parent. The item
		/// holds no settings itself; every value lives on the instrument behind Core.
		/// </summary>
		internal TaldaRiaTriggerChannel(IRepCapValue parent, Core core)
		{
			// Core must be set before any attribute is accessed, or the getters and setters fail
			// on a null Core.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Passed as a delegate to RepCapGroup, which calls it when a channel item is needed.
		/// </summary>
		internal static ITaldaRiaTriggerChannel Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerChannel(parent, core);
		}
		#endregion
	}
}
