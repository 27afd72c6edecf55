/*
 * Exposes the EON alternative-frequency node as one object bound to a shared Core. Its Method
 * attribute is read and written through Core under id 74, with this instance passed as context.
 * Two repeated-capability groups, keyed "AFAFreq" and "AFMapFreq", build their entries through the
 * Create factories of the Method A and mapped child classes. The constructor sets Core and Parent
 * first, then creates both groups with this node as their parent.
 */
namespace VelreFen.TalviLio
{
	using IVINET.Internal;

	/// <summary>
	/// Represents the AlternativeFrequency command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMEONAF : ITalviLioPathBasebandSignalAudioFMEONAF, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the method with which AF is generated.
		/// </summary>
		public EONAFMethod Method
		{ 
			get
			{
				// Getter and setter both use id 74, so they must be changed together or they would
				// address different attributes.
				return Core.GetAttributeEnum<EONAFMethod>(this, 74) ;
			}
			set
			{
				Core.SetAttributeEnum(this, 74, value);
			}
		}
		/// <summary>
		/// RepeatedCap for Alternative Frequency AFAFreq</summary>
		public RepCapGroup<ITalviLioPathBasebandSignalAudioFMEONAFMethodA, RepCapAFAFreq> MethodA { get; }

		/// <summary>
		/// RepeatedCap for Alternative Frequency Mapped AFMapFreq</summary>
		public RepCapGroup<ITalviLioPathBasebandSignalAudioFMEONAFMapped, RepCapAFMapFreq> Mapped { get; }

		public string RepCapName
		{
			get;
			set;
		}
		
		public string RepCapKey
		{
			get;
			set;
		}
		
		/// <summary>
		/// Name only mirrors RepCapKey, so it stays null until RepCapKey is assigned.
		/// </summary>
		public string Name => RepCapKey;
		
		public IRepCapValue Parent
		{
			get;
			set;
		}
		
		internal Core Core
		{
			get;
			set;
		}

		internal TalviLioPathBasebandSignalAudioFMEONAF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			MethodA = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMEONAFMethodA, RepCapAFAFreq>("AFAFreq", this, TalviLioPathBasebandSignalAudioFMEONAFMethodA.Create, core);
			Mapped = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMEONAFMapped, RepCapAFMapFreq>("AFMapFreq", this, TalviLioPathBasebandSignalAudioFMEONAFMapped.Create, core);
		}

		internal static ITalviLioPathBasebandSignalAudioFMEONAF Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMEONAF(parent, core);
		}
	
	}
}
