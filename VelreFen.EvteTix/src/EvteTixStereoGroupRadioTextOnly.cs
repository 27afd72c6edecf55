using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupRadioTextOnly : IEvteTixStereoGroupRadioTextOnly, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.TextABFlag"]/*' />
		public bool TextABFlag
		{
			// A/B flag for radio text, separate from the A/B flag in
			// EvteTixStereoGroupProgramTypeName (id 3387).
			get { return Core.GetAttributeBoolean( this, 3378L ); }			
			set { Core.SetAttributeBoolean( this, 3378L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.RadioText"]/*' />
		public string RadioText
		{
			// Text is passed to Core unchanged; no length check is done here.
			get { return Core.GetAttributeString( this, 3379L ); }			
			set { Core.SetAttributeString( this, 3379L, value); }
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
	        // Name returns RepCapKey.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupRadioTextOnly ( IRepCapValue parent, Core core)
		{
			// Leaf object that holds only the core and parent.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupRadioTextOnly Create (IRepCapValue parent, Core core)
		{
			// Factory used when the parent builds this section.
			return new EvteTixStereoGroupRadioTextOnly(parent, core);
		}
		
	}
}
