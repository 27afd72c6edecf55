/*
 * Describes one entry of the "StereoDSGroup" group owned by EvteTixStereoGroupsMessageSettings. It
 * covers whether the group is enabled, how long it is transmitted, its input method and type
 * version, plus a read-only type number. Each property is a direct call to Core with this entry
 * passed in, so the repeated-capability key of the entry decides which group is addressed. The
 * attribute ids run from 3363 to 3367.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsConfiguration : IEvteTixStereoGroupsConfiguration, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.Enable"]/*' />
		public bool Enable
		{
			// Per-entry enable: setting it on one entry changes nothing on other entries in this
			// class.
			get { return Core.GetAttributeBoolean( this, 3363L ); }			
			set { Core.SetAttributeBoolean( this, 3363L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.TypeNumber"]/*' />
		public int TypeNumber
		{
			// Read-only, so the type number can be queried but not assigned.
			get { return Core.GetAttributeInt( this, 3364L ); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.TransmitTime"]/*' />
		public int TransmitTime
		{
			// TransmitTime is an int, so any fractional value must be rounded by the caller before
			// it is assigned.
			get { return Core.GetAttributeInt( this, 3365L ); }			
			set { Core.SetAttributeInt( this, 3365L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.InputMethod"]/*' />
		public StereoGroupInputMethod InputMethod
		{
			// Enum attribute 3366 for the entry's input method.
			get { return Core.GetAttributeEnum< StereoGroupInputMethod >( this, 3366L ); }			
			set { Core.SetAttributeEnum< StereoGroupInputMethod >( this, 3366L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDSGroup.TypeVersion"]/*' />
		public StereoGroupTypeVersion TypeVersion
		{
			// Enum attribute 3367, which holds the type version.
			get { return Core.GetAttributeEnum< StereoGroupTypeVersion >( this, 3367L ); }			
			set { Core.SetAttributeEnum< StereoGroupTypeVersion >( this, 3367L, value); }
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
	        // Name mirrors RepCapKey, which the constructor does not set.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupsConfiguration ( IRepCapValue parent, Core core)
		{
			// Core and Parent are the only state, so an entry holds no values of its own.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupsConfiguration Create (IRepCapValue parent, Core core)
		{
			// Passed as the factory to the StereoGroupsConfiguration group in
			// EvteTixStereoGroupsMessageSettings.
			return new EvteTixStereoGroupsConfiguration(parent, core);
		}
		
	}
}
