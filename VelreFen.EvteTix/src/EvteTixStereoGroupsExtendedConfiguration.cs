/*
 * Groups five settings objects for stereo groups: decoder information, radio text, clock time and
 * date, program type name, and other networks information. Each object is created on the first
 * read of its property, cached in a backing field and then reused. Each gets this object as parent
 * and the Core current at creation time. The class has no attributes of its own and only hands out
 * these children, and it is itself created lazily by EvteTixStereoGroupsMessageSettings.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsExtendedConfiguration : IEvteTixStereoGroupsExtendedConfiguration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Null until StereoGroupDecoderInformation is first read; building that child also builds
		/// its two groups inside its constructor.
		/// </summary>
		IEvteTixStereoGroupDecoderInformation _evteTixStereoGroupDecoderInformation;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDSGroup"]/*' />
		public IEvteTixStereoGroupDecoderInformation StereoGroupDecoderInformation { get { return _evteTixStereoGroupDecoderInformation ?? (_evteTixStereoGroupDecoderInformation = new EvteTixStereoGroupDecoderInformation(this, Core)); } } 
		
		/// <summary>
		/// Backing field for the radio text child, which is filled on first access and reused
		/// afterwards.
		/// </summary>
		IEvteTixStereoGroupRadioTextOnly _evteTixStereoGroupRadioTextOnly;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDSGroup"]/*' />
		public IEvteTixStereoGroupRadioTextOnly StereoGroupRadioTextOnly { get { return _evteTixStereoGroupRadioTextOnly ?? (_evteTixStereoGroupRadioTextOnly = new EvteTixStereoGroupRadioTextOnly(this, Core)); } } 
		
		/// <summary>
		/// Backing field for the clock time and date child, which is created once with this object
		/// as parent.
		/// </summary>
		IEvteTixClockTimeAndDate _evteTixClockTimeAndDate;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDSGroup"]/*' />
		public IEvteTixClockTimeAndDate ClockTimeAndDate { get { return _evteTixClockTimeAndDate ?? (_evteTixClockTimeAndDate = new EvteTixClockTimeAndDate(this, Core)); } } 
		
		/// <summary>
		/// Backing field for the program type name child, which is built lazily like the others.
		/// </summary>
		IEvteTixStereoGroupProgramTypeName _evteTixStereoGroupProgramTypeName;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDSGroup"]/*' />
		public IEvteTixStereoGroupProgramTypeName StereoGroupProgramTypeName { get { return _evteTixStereoGroupProgramTypeName ?? (_evteTixStereoGroupProgramTypeName = new EvteTixStereoGroupProgramTypeName(this, Core)); } } 
		
		/// <summary>
		/// Same lazy pattern: once built, a child keeps the Core it received, even if this object's
		/// Core is replaced later.
		/// </summary>
		IEvteTixStereoGroupOtherNetworksInformation _evteTixStereoGroupOtherNetworksInformation;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDSGroup"]/*' />
		public IEvteTixStereoGroupOtherNetworksInformation StereoGroupOtherNetworksInformation { get { return _evteTixStereoGroupOtherNetworksInformation ?? (_evteTixStereoGroupOtherNetworksInformation = new EvteTixStereoGroupOtherNetworksInformation(this, Core)); } } 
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
	        // Returns RepCapKey, which stays null unless a caller sets it.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupsExtendedConfiguration ( IRepCapValue parent, Core core)
		{
			// Core must be set before any child is created, because each child receives this
			// value.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupsExtendedConfiguration Create (IRepCapValue parent, Core core)
		{
			// Factory with the same parameters as the constructor, for use as a creation delegate.
			return new EvteTixStereoGroupsExtendedConfiguration(parent, core);
		}
		
	}
}
