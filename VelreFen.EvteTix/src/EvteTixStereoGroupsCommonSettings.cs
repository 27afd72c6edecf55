/*
 * Holds the settings shared by the groups: program identification as a string, program type as an
 * int and a traffic program flag. Each is a direct get and set on Core under attribute ids 3360 to
 * 3362. The object is created lazily by EvteTixStereoGroupsMessageSettings and keeps only its
 * parent and Core.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsCommonSettings : IEvteTixStereoGroupsCommonSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.ProgramIdentification"]/*' />
		public string ProgramIdentification
		{
			// Identification is handled as a string, so any formatting of the code is left to the
			// caller and Core.
			get { return Core.GetAttributeString( this, 3360L ); }			
			set { Core.SetAttributeString( this, 3360L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.ProgramType"]/*' />
		public int ProgramType
		{
			// Program type travels as a plain int, with no range check before it is passed on.
			get { return Core.GetAttributeInt( this, 3361L ); }			
			set { Core.SetAttributeInt( this, 3361L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.TrafficProgramEnable"]/*' />
		public bool TrafficProgramEnable
		{
			// Boolean flag under id 3362, independent of the two settings above.
			get { return Core.GetAttributeBoolean( this, 3362L ); }			
			set { Core.SetAttributeBoolean( this, 3362L, value); }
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
	        // Mirrors RepCapKey, which is null until assigned.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupsCommonSettings ( IRepCapValue parent, Core core)
		{
			// Every accessor reads Core, so it must be assigned here before any property is used.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupsCommonSettings Create (IRepCapValue parent, Core core)
		{
			// Factory with the (parent, core) signature, so it can serve as a creation delegate.
			return new EvteTixStereoGroupsCommonSettings(parent, core);
		}
		
	}
}
