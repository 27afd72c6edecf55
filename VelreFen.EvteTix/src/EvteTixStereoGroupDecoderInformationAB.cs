using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupDecoderInformationAB : IEvteTixStereoGroupDecoderInformationAB, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.TrafficAnnouncementEnable"]/*' />
		public bool TrafficAnnouncementEnable
		{
			// Boolean flag under id 3374.
			get { return Core.GetAttributeBoolean( this, 3374L ); }			
			set { Core.SetAttributeBoolean( this, 3374L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.MusicVoiceSwitch"]/*' />
		public StereoGroupMusicVoiceSwitch MusicVoiceSwitch
		{
			// Music/voice switch enum under id 3375.
			get { return Core.GetAttributeEnum< StereoGroupMusicVoiceSwitch >( this, 3375L ); }			
			set { Core.SetAttributeEnum< StereoGroupMusicVoiceSwitch >( this, 3375L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.DecoderInformationData"]/*' />
		public int DecoderInformationData
		{
			// Read-only value; there is no setter.
			get { return Core.GetAttributeInt( this, 3376L ); }
		}
		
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
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupDecoderInformationAB ( IRepCapValue parent, Core core)
		{
			// Leaf object that holds no child groups.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupDecoderInformationAB Create (IRepCapValue parent, Core core)
		{
			// Factory used by the group created in EvteTixStereoGroupDecoderInformation.
			return new EvteTixStereoGroupDecoderInformationAB(parent, core);
		}
		
	}
}
