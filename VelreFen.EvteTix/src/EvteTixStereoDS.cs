/*
 * Wraps one stereo data-service instance. Its scalar settings go straight to Core under attribute
 * ids 3349 to 3357, and nested settings objects hang off it. Two children,
 * StereoGroupsMessageSettings and StereoGroupsHexTable, are created on first access and then
 * cached, each with this object as parent and the Core held at that moment. The
 * StereoGroupUserMessageTable group, by contrast, is built in the constructor under the repeated
 * capability name "StereoDSGroup", with EvteTixStereoGroupUserMessageTable.Create as its factory.
 * Some attributes are one-way: DataRate and GroupListCatalog can only be read, and LoadGroupList
 * can only be written.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDS and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDS"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoDS : IEvteTixStereoDS, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Backing field for the lazily created message settings; it stays null until the property
		/// is first read, and the same instance is returned after that.
		/// </summary>
		IEvteTixStereoGroupsMessageSettings _evteTixStereoGroupsMessageSettings;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDS"]/*' />
		public IEvteTixStereoGroupsMessageSettings StereoGroupsMessageSettings { get { return _evteTixStereoGroupsMessageSettings ?? (_evteTixStereoGroupsMessageSettings = new EvteTixStereoGroupsMessageSettings(this, Core)); } } 
		
		/// <summary>
		/// Follows the same lazy pattern; if Core is replaced after first access, the cached child
		/// keeps the Core it was built with.
		/// </summary>
		IEvteTixStereoGroupsHexTable _evteTixStereoGroupsHexTable;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDS"]/*' />
		public IEvteTixStereoGroupsHexTable StereoGroupsHexTable { get { return _evteTixStereoGroupsHexTable ?? (_evteTixStereoGroupsHexTable = new EvteTixStereoGroupsHexTable(this, Core)); } } 
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.Enable"]/*' />
		public bool Enable
		{
			// On/off switch under attribute 3349, passed to Core as a boolean.
			get { return Core.GetAttributeBoolean( this, 3349L ); }			
			set { Core.SetAttributeBoolean( this, 3349L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.Mode"]/*' />
		public StereoDSMode Mode
		{
			get { return Core.GetAttributeEnum< StereoDSMode >( this, 3350L ); }			
			set { Core.SetAttributeEnum< StereoDSMode >( this, 3350L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.Deviation"]/*' />
		public double Deviation
		{
			// Deviation and Phase are plain doubles passed through unchanged, and no range is
			// checked in this class.
			get { return Core.GetAttributeDouble( this, 3351L ); }			
			set { Core.SetAttributeDouble( this, 3351L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.Phase"]/*' />
		public double Phase
		{
			get { return Core.GetAttributeDouble( this, 3352L ); }			
			set { Core.SetAttributeDouble( this, 3352L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.DataRate"]/*' />
		public double DataRate
		{
			// Read-only, so the data rate can be queried but not assigned.
			get { return Core.GetAttributeDouble( this, 3353L ); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.DataSet"]/*' />
		public StereoDSDataSet DataSet
		{
			get { return Core.GetAttributeEnum< StereoDSDataSet >( this, 3354L ); }			
			set { Core.SetAttributeEnum< StereoDSDataSet >( this, 3354L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.GroupListCatalog"]/*' />
		public System.Collections.Generic.IEnumerable<string> GroupListCatalog
		{
			// Returns the catalog as an enumerable of strings, obtained from Core in a single
			// call.
			get { return Core.GetAttributeIEnumerable<string>( this, 3355L ); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.LoadGroupList"]/*' />
		public string LoadGroupList
		{
			// Write-only: with no getter, reading LoadGroupList does not compile, and the string
			// goes to Core as attribute 3356.
			set { Core.SetAttributeString( this, 3356L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.UserGroupsInputMethod"]/*' />
		public StereoDSGroupsInputMethod UserGroupsInputMethod
		{
			// Enum attribute 3357, which selects how user groups are entered.
			get { return Core.GetAttributeEnum< StereoDSGroupsInputMethod >( this, 3357L ); }			
			set { Core.SetAttributeEnum< StereoDSGroupsInputMethod >( this, 3357L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoDS.StereoGroupUserMessageTable"]/*' />
		public RepCapGroup<IEvteTixStereoGroupUserMessageTable, RepCapStereoDSGroup> StereoGroupUserMessageTable { get; }
		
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
	        // Returns RepCapKey, which the constructor leaves unset.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoDS ( IRepCapValue parent, Core core)
		{
			// Core is assigned first because the group created below receives the same core.
			Core = core;
			Parent = parent;
			// The group is made here and exposed through a get-only property, so it lasts for the
			// life of this object; its items are built by the passed factory with this object as
			// parent.
			StereoGroupUserMessageTable = new RepCapGroup<IEvteTixStereoGroupUserMessageTable, RepCapStereoDSGroup>( "StereoDSGroup", this, EvteTixStereoGroupUserMessageTable.Create, core);
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoDS Create (IRepCapValue parent, Core core)
		{
			// Factory with the (parent, core) signature used for repeated-capability items.
			return new EvteTixStereoDS(parent, core);
		}
		
	}
}
