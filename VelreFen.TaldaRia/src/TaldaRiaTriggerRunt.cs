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
	public class TaldaRiaTriggerRunt : ITaldaRiaTriggerRunt, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		/// <summary>Defines the condition that must be met for a runt trigger event to occur.</summary>
		public RuntCondition Condition { get {return Core.GetAttributeEnum<RuntCondition>(this, 257L); } set {Core.SetAttributeEnum<RuntCondition>(this, 257L, value); } }
		/// <summary>Defines the minimum pulse width for runt trigger events.</summary>
		public double Width { get {return Core.GetAttributeDouble(this, 258L); } set {Core.SetAttributeDouble(this, 258L, value); } }
		/// <summary>Defines the maximum pulse width for runt trigger events.</summary>
		public double Delta { get {return Core.GetAttributeDouble(this, 259L); } set {Core.SetAttributeDouble(this, 259L, value); } }
		/// <summary>Defines the polarity of runt pulses.</summary>
		public Slope Polarity { get {return Core.GetAttributeEnum<Slope>(this, 260L); } set {Core.SetAttributeEnum<Slope>(this, 260L, value); } }
		#endregion
		
		#region RepCap part
		/// <summary>Returns collection of individual TriggerSource repeated capabilities.</summary>
		public RepCapGroup<ITaldaRiaRuntTriggerSource, RepCapTriggerSource> TriggerSource { get; }
		
		/// <summary>Contains RepCap long name. Can be either lower camelcase or upper camelcase singular noun which is initial suggested code alias, e.g. "customPageId", "SpecialPage". It should be unique within the instrument.</summary>
		public string RepCapName { set; get; }
		/// <summary>Contains short name of RepCap which is the first value in instrument command set RepCap definition, e.g. "SpecialPage(Arg) => :SPecial{Arg::Invert,Set:Reset}Page". It should be unique within the instrument.</summary>
		public string RepCapKey { set; get; }
		/// <summary>Variable to store current repcap Parent parameter. Intended for nested repcap implementation and may be removed in future.</summary>
		public IRepCapValue Parent { set; get; }
		
		/// <summary>
		/// Condition, Width, Delta and Polarity map to attribute ids 257 to 260. Each is read from
		/// or written to the instrument on every access, with no local caching.
		/// </summary>
		internal Core Core { set; get; }
		
		/// <summary>Retrieves the short name of the repeated capability (RepCapKey).</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		
		#region constructor
		/// <summary>
		/// Built lazily by TaldaRiaTrigger.Runt. The per-source thresholds are not on this object;
		/// they live on the items of the TriggerSource group created here.
		/// </summary>
		internal TaldaRiaTriggerRunt(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is keyed by "TriggerSource" and builds TaldaRiaRuntTriggerSource items,
			// with this runt object as their parent. Threshold calls therefore carry both the runt
			// and the source context.
			TriggerSource = new RepCapGroup<ITaldaRiaRuntTriggerSource, RepCapTriggerSource>("TriggerSource", this, TaldaRiaRuntTriggerSource.Create, core);
		}
		
		/// <summary>
		/// Factory with the delegate shape RepCapGroup expects. TaldaRiaTrigger.Runt uses the
		/// constructor directly instead.
		/// </summary>
		internal static ITaldaRiaTriggerRunt Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerRunt(parent, core);
		}
		#endregion
	}
}
