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
	public class TaldaRiaTriggerEdge : ITaldaRiaTriggerEdge, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		/// <summary>Defines the external trigger coupling.</summary>
		public TriggerCoupling ExternalTriggerCoupling { get {return Core.GetAttributeEnum<TriggerCoupling>(this, 248L); } set {Core.SetAttributeEnum<TriggerCoupling>(this, 248L, value); } }
		/// <summary>Defines the active edge of the trigger event for edge or glitch based triggering.</summary>
		public Slope Slope { get {return Core.GetAttributeEnum<Slope>(this, 249L); } set {Core.SetAttributeEnum<Slope>(this, 249L, value); } }
		/// <summary>Defines the level of the auxiliary trigger input.</summary>
		public double ExternalTriggerLevel { get {return Core.GetAttributeDouble(this, 250L); } set {Core.SetAttributeDouble(this, 250L, value); } }
		/// <summary>Defines the high pass cutoff frequency of the auxiliary input.</summary>
		public CutOffFrequency ExternalTriggerFilterCutOffFrequencyHighpass { get {return Core.GetAttributeEnum<CutOffFrequency>(this, 251L); } set {Core.SetAttributeEnum<CutOffFrequency>(this, 251L, value); } }
		/// <summary>Defines the low pass cutoff frequency of the auxiliary input.</summary>
		public CutOffFrequency ExternalTriggerFilterCutOffFrequencyLowpass { get {return Core.GetAttributeEnum<CutOffFrequency>(this, 252L); } set {Core.SetAttributeEnum<CutOffFrequency>(this, 252L, value); } }
		/// <summary>Selects a predefined filter that prevents accidental triggering of the instrument by high-frequency signals.</summary>
		public FilterType ExternalTriggerFilter { get {return Core.GetAttributeEnum<FilterType>(this, 253L); } set {Core.SetAttributeEnum<FilterType>(this, 253L, value); } }
		/// <summary>Activates or deactivates (AC) the external trigger ground.</summary>
		public bool ExternalTriggerGround { get {return Core.GetAttributeBoolean(this, 254L); } set {Core.SetAttributeBoolean(this, 254L, value); } }
		/// <summary>Defines the polarity of the auxiliary trigger input.</summary>
		public Polarity ExternalTriggerSlope { get {return Core.GetAttributeEnum<Polarity>(this, 255L); } set {Core.SetAttributeEnum<Polarity>(this, 255L, value); } }
		/// <summary>Defines whether to extend the hysteresis.</summary>
		public bool NoiseReject { get {return Core.GetAttributeBoolean(this, 256L); } set {Core.SetAttributeBoolean(this, 256L, value); } }
		#endregion
		
		#region RepCap part
		/// <summary>Contains RepCap long name. Can be either lower camelcase or upper camelcase singular noun which is initial suggested code alias, e.g. "customPageId", "SpecialPage". It should be unique within the instrument.</summary>
		public string RepCapName { set; get; }
		/// <summary>Contains short name of RepCap which is the first value in instrument command set RepCap definition, e.g. "SpecialPage(Arg) => :SPecial{Arg::Invert,Set:Reset}Page". It should be unique within the instrument.</summary>
		public string RepCapKey { set; get; }
		/// <summary>Variable to store current repcap Parent parameter. Intended for nested repcap implementation and may be removed in future.</summary>
		public IRepCapValue Parent { set; get; }
		
		/// <summary>
		/// All nine edge attributes, including the external trigger ones, go through Core with this
		/// object. Their ids run from 248 through 256.
		/// </summary>
		internal Core Core { set; get; }
		
		/// <summary>Retrieves the short name of the repeated capability (RepCapKey).</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		
		#region constructor
		/// <summary>
		/// Built lazily by TaldaRiaTrigger.Edge with that trigger as parent. Unlike Runt, it creates
		/// no repeated-capability group of its own.
		/// </summary>
		internal TaldaRiaTriggerEdge(IRepCapValue parent, Core core)
		{
			// Core is assigned before Parent. Neither depends on the other, but both must be set
			// before the first attribute call.
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory form matching the other trigger classes. TaldaRiaTrigger.Edge calls the
		/// constructor directly instead.
		/// </summary>
		internal static ITaldaRiaTriggerEdge Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaTriggerEdge(parent, core);
		}
		#endregion
	}
}
