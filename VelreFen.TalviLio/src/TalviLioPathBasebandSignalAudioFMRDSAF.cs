/*
 * Exposes the RDS alternative-frequency node as one object bound to a shared Core. Its method
 * attribute is read and written through Core under id 57, with this instance passed as context.
 * Two repeated-capability groups, keyed "AFAFreq" and "AFBList", build their entries through the
 * Create factories of the Method A and Method B child classes. The constructor sets Core and
 * Parent first, then creates both groups with this node as their parent and the same core.
 */
namespace VelreFen.TalviLio
{
	using System.Collections.Generic;
	using IVINET.Internal;

	/// <summary>
	/// Represents the AlternativeFrequency command tree
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalAudioFMRDSAF : ITalviLioPathBasebandSignalAudioFMRDSAF, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets and gets the method used to generate AF.
		/// </summary>
		public RDSAFMethod FMAudioRDSAlternativeFrequencyMethod
		{ 
			get
			{
				// Getter and setter both use id 57, so they must be changed together or they would
				// address different attributes.
				return Core.GetAttributeEnum<RDSAFMethod>(this, 57) ;
			}
			set
			{
				Core.SetAttributeEnum(this, 57, value);
			}
		}
		/// <summary>
		/// RepeatedCap for Alternative Frequency AFAFreq</summary>
		public RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodA, RepCapAFAFreq> MethodA { get; }

		/// <summary>
		/// RepeatedCap for Alternative Frequency List AFBList</summary>
		public RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodB, RepCapAFBList> MethodB { get; }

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

		internal TalviLioPathBasebandSignalAudioFMRDSAF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			MethodA = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodA, RepCapAFAFreq>("AFAFreq", this, TalviLioPathBasebandSignalAudioFMRDSAFMethodA.Create, core);
			MethodB = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodB, RepCapAFBList>("AFBList", this, TalviLioPathBasebandSignalAudioFMRDSAFMethodB.Create, core);
		}

		/// <summary>
		/// Has the same (parent, core) shape as the factories this class hands to its own groups.
		/// </summary>
		internal static ITalviLioPathBasebandSignalAudioFMRDSAF Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalAudioFMRDSAF(parent, core);
		}
	
	}
}
