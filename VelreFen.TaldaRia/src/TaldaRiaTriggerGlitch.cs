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
	public class TaldaRiaTriggerGlitch : ITaldaRiaTriggerGlitch, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		/// <summary>Defines the pulse width for glitch trigger events.</summary>
		public Ivi.Driver.PrecisionTimeSpan Width { get {return Core.GetAttributePrecisionTimeSpan(this, 263L); } set {Core.SetAttributePrecisionTimeSpan(this, 263L, value); } }
		/// <summary>Defines the polarity of glitch pulses.</summary>
		public Slope Polarity { get {return Core.GetAttributeEnum<Slope>(this, 264L); } set {Core.SetAttributeEnum<Slope>(this, 264L, value); } }
		/// <summary>Defines the relation between pulse width and defined width that must be met for a trigger event to occur.</summary>
		public GlitchCondition Condition { get {return Core.GetAttributeEnum<GlitchCondition>(this, 265L); } set {Core.SetAttributeEnum<GlitchCondition>(this, 265L, value); } }
		#endregion
		
		#region RepCap part
		/// <summary>Contains RepCap long name. Can be either lower camelcase or upper camelcase singular noun which is initial suggested code alias, e.g. "customPageId", "SpecialPage". It should be unique within the instrument.</summary>
		public string RepCapName { set; get; }
		/// <summary>Contains short name of RepCap which is the first value in instrument command set RepCap definition, e.g. "SpecialPage(Arg) => :SPecial{Arg::Invert,Set:Reset}Page". It should be unique within the instrument.</summary>
		public string RepCapKey { set; get; }
		/// <summary>Variable to store current repcap Parent parameter. Intended for nested repcap implementation and may be removed in future.</summary>
		public IRepCapValue Parent { set; get; }
		
		/// <summary>
		/// Width is read and written as a PrecisionTimeSpan through Core, not as a double, unlike
		/// the runt Width. Polarity and Condition are enums.
		/// </summary>
		internal Core Core { set; get; }
		
		/// <summary>Retrieves the short name of the repeated capability (RepCapKey).</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		
		#region constructor
		/// <summary>
		/// Built lazily by TaldaRiaTrigger.Glitch with that trigger as parent. Glitch has no
		/// per-source group.
		/// </summary>
		internal TaldaRiaTriggerGlitch(IRepCapValue parent, Core core)
		{
			// Core must be set here, because every Glitch attribute call dereferences it.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory matching the RepCapGroup delegate shape. Each call returns a new instance.
		/// </summary>
		internal static ITaldaRiaTriggerGlitch Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerGlitch(parent, core);
		}
		#endregion
	}
}
