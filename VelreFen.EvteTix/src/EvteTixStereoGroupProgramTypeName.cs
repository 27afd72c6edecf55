/*
 * Exposes the program type name of one group as a string, together with an A/B flag. Both are read
 * and written through Core under attribute ids 3387 and 3388, with this object passed as the
 * target. The object is created lazily by EvteTixStereoGroupsExtendedConfiguration and stores only
 * its parent and Core.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupProgramTypeName : IEvteTixStereoGroupProgramTypeName, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.ABFlag"]/*' />
		public bool ABFlag
		{
			// Boolean flag under id 3387; the radio text A/B flag (id 3378) in
			// EvteTixStereoGroupRadioTextOnly is a separate attribute, and nothing here links the
			// two.
			get { return Core.GetAttributeBoolean( this, 3387L ); }			
			set { Core.SetAttributeBoolean( this, 3387L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.ProgramTypeName"]/*' />
		public string ProgramTypeName
		{
			// The name goes to Core as given, and its length is not checked in this class.
			get { return Core.GetAttributeString( this, 3388L ); }			
			set { Core.SetAttributeString( this, 3388L, value); }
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
	        // Null until RepCapKey is assigned, because the constructor does not set it.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupProgramTypeName ( IRepCapValue parent, Core core)
		{
			// Core is stored first, because both properties dereference it on every access.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupProgramTypeName Create (IRepCapValue parent, Core core)
		{
			// Factory with the same parameters as the constructor, for use as a creation delegate.
			return new EvteTixStereoGroupProgramTypeName(parent, core);
		}
		
	}
}
