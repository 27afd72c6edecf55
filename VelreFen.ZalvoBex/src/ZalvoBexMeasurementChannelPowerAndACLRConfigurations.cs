namespace VelreFen.ZalvoBex
{
	using System;
	using System.Linq;
	using IVINET.Internal;

	/// <summary>
	/// Used to save and load up complete ACLR measurement configuration sets.
	/// You can use this command either to save a single set of measurement settings or to reload a set that was previously saved.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementChannelPowerAndACLRConfigurations : IZalvoBexMeasurementChannelPowerAndACLRConfigurations
	{
		/// <summary>
		/// Catalog of available measurement settings files (*.ACLR).
		/// <para>
		/// Attribute is: read only.
		/// </para></summary>
		public string Catalog
		{
			get
	        { 
				// The catalog comes back as a single string in the instrument's format; it is not
				// split here.
				return Core.GetAttributeString(this, 318); 
	        }
		}
		/// <summary>
		/// Defines a measurement configuration.
		/// <para>
		/// Attribute is: write only.
		/// </para></summary>
		public ACLRMeasurementConfiguration Selected
		{
			set
	        { 
				// Write-only: there is no getter, so the current selection cannot be read back
				// through this class.
				Core.SetAttributeEnum(this, 319, value); 
	        }
		}
		
		#region RepCaps
		/// <summary>
		/// Gets/Sets the name of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Gets/Sets the key of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// Gets/Sets the parent of the repeated capability. Used internally to browse the hierarchy of repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Gets/Sets the instrument core. Used internally to query and set attributes.
		/// </summary>
		internal IVINET.Internal.Core Core{get; set;}
		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name {get {return RepCapKey;} }
		#endregion
		
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementChannelPowerAndACLRConfigurations"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementChannelPowerAndACLRConfigurations(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must not be null, because every attribute access and command in this class goes
			// through it.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementChannelPowerAndACLRConfigurations"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementChannelPowerAndACLRConfigurations Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementChannelPowerAndACLRConfigurations(parent, core);
		}
		#endregion
		
		/// <summary>
		/// Loads measurement settings from a file.
		/// </summary>
		/// <param name="fileName">File name in the file system from which the measurement settings are loaded.</param>
		public void Load(string fileName)
		{
			// When simulating, nothing is sent and no file is touched, so the call silently
			// succeeds.
			if (!Core.Simulating)
			{
				// The name is sent as a single-quoted SCPI string, so each embedded quote is
				// doubled. For example, a name like it's becomes 'it''s'. A null name is sent as
				// '' rather than throwing.
				Core.IO.Write("CALC:MARK:FUNC:POW:PRES '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Errors the instrument raises while loading only surface here, after the write
				// has gone out.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves measurement settings to a file.
		/// </summary>
		/// <param name="fileName">File name in the file system where the measurement selection should be saved.</param>
		public void Save(string fileName)
		{
			if (!Core.Simulating)
			{
				// Quoting follows the same rule as Load, so a null name is sent as an empty quoted
				// string.
				Core.IO.Write("CALC:MARK:FUNC:POW:STAN:SAVE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Deletes a measurement settings file.
		/// </summary>
		/// <param name="fileName">File name in the file system of the measurement settings to delete.</param>
		public void Delete(string fileName)
		{
			if (!Core.Simulating)
			{
				// The delete goes through the same quote doubling as Load and Save. The instrument
				// decides what happens if the file does not exist, and CheckStatus reports it.
				Core.IO.Write("CALC:MARK:FUNC:POW:STAN:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}
