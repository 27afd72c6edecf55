/*
 * Controls the message settings of stereo groups. It offers two lazily created children for common
 * and extended settings, two reset actions sent as attribute events, and a repeated-capability
 * group of per-group configuration entries built in the constructor. SaveSettings bypasses the
 * attribute layer and writes a store command directly to the instrument I/O. The command's source
 * prefix comes from the "Path" item that the repeated-capability manager collects for this object.
 * When Core reports simulation, SaveSettings does nothing.
 */
using System;
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoDSGroup and exposes a wrapper around instances in that repcap
	/// </summary>
	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoDSGroup"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupsMessageSettings : IEvteTixStereoGroupsMessageSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <summary>
		/// Backing field for the common settings child, created on first access and reused
		/// afterwards.
		/// </summary>
		IEvteTixStereoGroupsCommonSettings _evteTixStereoGroupsCommonSettings;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDSGroup"]/*' />
		public IEvteTixStereoGroupsCommonSettings StereoGroupsCommonSettings { get { return _evteTixStereoGroupsCommonSettings ?? (_evteTixStereoGroupsCommonSettings = new EvteTixStereoGroupsCommonSettings(this, Core)); } } 
		
		/// <summary>
		/// Backing field for the extended configuration child, which in turn creates its own five
		/// children lazily.
		/// </summary>
		IEvteTixStereoGroupsExtendedConfiguration _evteTixStereoGroupsExtendedConfiguration;        
		/// <include file='Doc.xml' path='doc/class[@name="StereoDSGroup"]/*' />
		public IEvteTixStereoGroupsExtendedConfiguration StereoGroupsExtendedConfiguration { get { return _evteTixStereoGroupsExtendedConfiguration ?? (_evteTixStereoGroupsExtendedConfiguration = new EvteTixStereoGroupsExtendedConfiguration(this, Core)); } } 
		
		/// <include file='Doc.xml' path='doc/member[@name="StereoDSGroup.SetToDefault"]/*' />
		public void SetToDefault()
		{
			// Sends event attribute 3358 with no value; the reset itself is carried out by Core
			// and the instrument.
			Core.SetAttributeEvent( this, 3358L );
		}
		
		/// <include file='Doc.xml' path='doc/member[@name="StereoDSGroup.SetActiveGrouptoDefault"]/*' />
		public void SetActiveGrouptoDefault()
		{
			// Uses a separate event id, 3359, distinct from SetToDefault.
			Core.SetAttributeEvent( this, 3359L );
		}
		
		/// <summary>
		/// Built once in the constructor and never replaced, because the property has no setter.
		/// </summary>
		public RepCapGroup<IEvteTixStereoGroupsConfiguration, RepCapStereoDSGroup> StereoGroupsConfiguration{ get; }
		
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
	        // Mirrors RepCapKey, which the constructor does not set.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupsMessageSettings ( IRepCapValue parent, Core core)
		{
			// Core is assigned before the group is created, because the group receives the same
			// core.
			Core = core;
			Parent = parent;
		    // Uses the same "StereoDSGroup" repeated capability name as the group in
		    // EvteTixStereoDS.
		    StereoGroupsConfiguration = new RepCapGroup<IEvteTixStereoGroupsConfiguration, RepCapStereoDSGroup>( "StereoDSGroup", this, EvteTixStereoGroupsConfiguration.Create, core);
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupsMessageSettings Create (IRepCapValue parent, Core core)
		{
			return new EvteTixStereoGroupsMessageSettings(parent, core);
		}
		
		/// <summary>
		/// Evaluated on every call, so the path reflects the current repeated-capability items; the
		/// second argument, true, is passed to GetItemByName as given.
		/// </summary>
		string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <include file='Doc.xml' path='doc/member[@name="EvteTixStereoGroupsMessageSettings.SaveSettings"]/*' />
		public void SaveSettings (string fileName)
		{
			// In simulation the option check, the write and the status check are all skipped, and
			// the call returns silently.
			if (!Core.Simulating)
			{
				// The option check runs before the write, so anything it raises stops the command
				// from being sent.
				Core.CheckOption ("K57");
				// The file name is wrapped in single quotes, with each embedded quote doubled, and
				// a null name becomes empty. For example, with a Path value of "1" and the name
				// a'b.dat, the text sent is SOUR1:BB:STER:GRPS:STOR 'a''b.dat'.
				Core.IO.Write("SOUR" + repCapPath + ":BB:STER:GRPS:STOR '" + (fileName ?? "").Replace("'", "''") + "'");
				// The status is checked right after the write, inside the same branch, so the
				// check follows this store command.
				Core.CheckStatus();
			}
		}
		
	}
}
