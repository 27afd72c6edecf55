/*
 * Exposes the hardcopy (screenshot) settings of the instrument as a node in a tree of settings
 * objects, each holding its parent and a shared Core. The properties and HardCopyExecute pass
 * through Core's attribute get, set and event calls, keyed by numeric attribute ids. ImageSnapshot
 * skips the attribute layer and writes an HCOP:DATA command itself. The HardCopyFile subgroup is
 * built on first access and reuses this object's Core.
 */
namespace VelreFen.TalviLio
{
	using System.ComponentModel;
	
	#region Interface
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalviLioGeneralInstrumentSettingsHardCopy : ITalviLioGeneralInstrumentSettingsHardCopy, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the repeated capability selector identifier.
		///
		/// </summary>
		public string Name
		{
			// The constructor sets only Core and Parent, so Name is null until a caller assigns
			// RepCapKey.
			get { return RepCapKey; }
		}
		
		internal TalviLioGeneralInstrumentSettingsHardCopy(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalviLioGeneralInstrumentSettingsHardCopy Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsHardCopy(parent, core);
		}
	}
	#endregion
	
	#region Implementation
	public partial class TalviLioGeneralInstrumentSettingsHardCopy : ITalviLioGeneralInstrumentSettingsHardCopy
	{
		/// <summary>
		/// Stays null until HardCopyFile is first read.
		/// </summary>
		private ITalviLioGeneralInstrumentSettingsHardCopyFile _talviLioGeneralInstrumentSettingsHardCopyFile;
		
		/// <summary>Subgroup</summary>
		public ITalviLioGeneralInstrumentSettingsHardCopyFile HardCopyFile
		{
			get
			{
				// The first read creates the subgroup with this object as parent and the same
				// Core; every later read returns that same instance.
				return _talviLioGeneralInstrumentSettingsHardCopyFile ?? (_talviLioGeneralInstrumentSettingsHardCopyFile = new TalviLioGeneralInstrumentSettingsHardCopyFile(this, Core));
			}
		}
		
		/// <summary>
		/// Executes a hardcopy.
		/// </summary>
		public void HardCopyExecute()
		{
			// This is an event attribute, so no value is passed; the call only triggers the
			// action.
			Core.SetAttributeEvent(this, 1313L);
		}
		
		/// <summary>
		/// Sets the output format for hardcopies.
		///
		/// </summary>
		public HardCopyLanguage LanguageFormat
		{
			get
			{
				return Core.GetAttributeEnum<HardCopyLanguage>(this, 1314L);
			}
			set
			{
				Core.SetAttributeEnum<HardCopyLanguage>(this, 1314L, value);
			}
		}
		
		/// <summary>
		/// Sets the output format for hardcopies.
		///
		/// </summary>
		public HardCopyLanguage ImageFormat
		{
			get
			{
				return Core.GetAttributeEnum<HardCopyLanguage>(this, 1315L);
			}
			set
			{
				Core.SetAttributeEnum<HardCopyLanguage>(this, 1315L, value);
			}
		}
		
		/// <summary>
		/// Sets which region of the screen the hardcopy contains.
		///
		/// </summary>
		public HardCopyRegion HardCopyRegion
		{
			get
			{
				return Core.GetAttributeEnum<HardCopyRegion>(this, 1316L);
			}
			set
			{
				Core.SetAttributeEnum<HardCopyRegion>(this, 1316L, value);
			}
		}
		
		/// <summary>
		/// Sends the hardcopy data command (HCOP:DATA) for the given destination.
		/// </summary>
		public void ImageSnapshot(string destination)
		{
			// While simulating, nothing is written and no status is checked, so the call does
			// nothing.
			if (!Core.Simulating)
			{
				// The destination is wrapped in single quotes and sent without any change.
				Core.IO.Write("HCOP:DATA '" + destination + "'");
				// Checks the instrument status straight after the write.
				Core.CheckStatus();
			}
		}
	}
	#endregion
}
