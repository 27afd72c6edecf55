/*
 * Holds the decoder and header settings of one group: a program service name, four boolean flags
 * and an alternative frequency count, each forwarded to Core under attribute ids 3368 to 3373. It
 * also owns two repeated-capability groups built in the constructor.
 * StereoGroupDecoderInformationAB uses the name "StereoDSGroup" and
 * StereoGroupAlternativeFrequencyList uses "StereoAF", and each creates its items through its item
 * class's factory with this object as parent. The instance itself is created lazily by
 * EvteTixStereoGroupsExtendedConfiguration.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupDecoderInformation : IEvteTixStereoGroupDecoderInformation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.ProgramServiceName"]/*' />
		public string ProgramServiceName
		{
			// The string is passed to Core as given, and no length or character limit is checked
			// in this class.
			get { return Core.GetAttributeString( this, 3368L ); }			
			set { Core.SetAttributeString( this, 3368L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.DynamicPTYEnable"]/*' />
		public bool DynamicPTYEnable
		{
			// DynamicPTYEnable, CompressedEnable, ArtificalHeadEnable and StereoEnable are four
			// separate booleans under consecutive ids 3369 to 3372, and each is set independently.
			get { return Core.GetAttributeBoolean( this, 3369L ); }			
			set { Core.SetAttributeBoolean( this, 3369L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.CompressedEnable"]/*' />
		public bool CompressedEnable
		{
			get { return Core.GetAttributeBoolean( this, 3370L ); }			
			set { Core.SetAttributeBoolean( this, 3370L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.ArtificalHeadEnable"]/*' />
		public bool ArtificalHeadEnable
		{
			get { return Core.GetAttributeBoolean( this, 3371L ); }			
			set { Core.SetAttributeBoolean( this, 3371L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.StereoEnable"]/*' />
		public bool StereoEnable
		{
			get { return Core.GetAttributeBoolean( this, 3372L ); }			
			set { Core.SetAttributeBoolean( this, 3372L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.AlternativeFrequencyCount"]/*' />
		public int AlternativeFrequencyCount
		{
			// The count is its own int attribute, and nothing in this class ties it to the number
			// of items in StereoGroupAlternativeFrequencyList.
			get { return Core.GetAttributeInt( this, 3373L ); }			
			set { Core.SetAttributeInt( this, 3373L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.StereoGroupDecoderInformationAB"]/*' />
		public RepCapGroup<IEvteTixStereoGroupDecoderInformationAB, RepCapStereoDSGroup> StereoGroupDecoderInformationAB { get; }
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.StereoGroupAlternativeFrequencyList"]/*' />
		public RepCapGroup<IEvteTixStereoGroupAlternativeFrequencyList, RepCapStereoAF> StereoGroupAlternativeFrequencyList { get; }
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.RepCapName"]/*' />
		public string RepCapName { get; set; }
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.RepCapKey"]/*' />
		public string RepCapKey { get; set; }
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Parent"]/*' />
		public IRepCapValue Parent { get; set; }
		
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Core"]/*' />
		internal Core Core { get; set;}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Name"]/*' />
		public string Name
		{
	        // Name returns RepCapKey, which stays null until a caller sets it.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupDecoderInformation ( IRepCapValue parent, Core core)
		{
			// Core and Parent are set before the groups are built, so both groups receive a fully
			// initialised parent.
			Core = core;
			Parent = parent;
		    // The two groups use different repeated capability names, so their items are keyed
		    // separately even though they share this parent and Core.
		    StereoGroupDecoderInformationAB = new RepCapGroup<IEvteTixStereoGroupDecoderInformationAB, RepCapStereoDSGroup>( "StereoDSGroup", this, EvteTixStereoGroupDecoderInformationAB.Create, core);
            StereoGroupAlternativeFrequencyList = new RepCapGroup<IEvteTixStereoGroupAlternativeFrequencyList, RepCapStereoAF>( "StereoAF", this, EvteTixStereoGroupAlternativeFrequencyList.Create, core);
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupDecoderInformation Create (IRepCapValue parent, Core core)
		{
			// Factory with the (parent, core) signature used for group items elsewhere.
			return new EvteTixStereoGroupDecoderInformation(parent, core);
		}
		
	}
}
