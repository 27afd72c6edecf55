using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines wrapper class EvteTixFSIMCustomizedDynamicPath
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMCustomizedDynamicPath : IEvteTixFSIMCustomizedDynamicPath, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		#region Enabled

		/// <summary>
		/// Gets/sets the status of customized dynamic fading channel.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10882); // Attribute ID EvteTix_atFSIMCustomizedDynamicEnabledPathValue = 10882 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10882, value); // Attribute ID EvteTix_atFSIMCustomizedDynamicEnabledPathValue = 10882 
			}
		}

		#endregion

		#region FadingProfile

		/// <summary>
		/// Selects the fading profile.
		/// </summary>
		public FSIMCustomDynamicFadingProfile FadingProfile
		{
			get
			{
				return Core.GetAttributeEnum<FSIMCustomDynamicFadingProfile>(this, 10883); // Attribute ID EvteTix_atFSIMCustomizedDynamicFadingProfileModeValue = 10883 
			}
			set
			{
				Core.SetAttributeEnum<FSIMCustomDynamicFadingProfile>(this, 10883, value); // Attribute ID EvteTix_atFSIMCustomizedDynamicFadingProfileModeValue = 10883 
			}
		}

		#endregion

		#region Convert

		/// <summary>
		/// Gets/sets the conversion status of the profile data of the selected path.
		/// </summary>
		public bool Convert
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10884); // Attribute ID EvteTix_atFSIMCustomizedDynamicDataConvertStatus = 10884 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10884, value); // Attribute ID EvteTix_atFSIMCustomizedDynamicDataConvertStatus = 10884 
			}
		}

		#endregion

		#endregion

		#region RepCap properties

		private string repCapFSIMPath
		{
			get
			{
				// Resolves the FSIMPath value of this instance; it fills the PATH suffix in the
				// command.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("FSIMPath", true).Value;
			}
		}

		private string repCapPath
		{
			get
			{
				// Resolves the Path value from an ancestor, not from this object; it fills the
				// SOUR suffix.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		#endregion

		#region IVIBaseRepCap Implementation

		/// <summary>
		/// Gets the user chosen name of the RepCap instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the computer created identification key of the RepCap instance
		/// </summary>
		public string RepCapKey { get; set; }

		#endregion IVIBaseRepCap

		#region IIviRepeatedCapabilityIdentification Implementation

		/// <inheritdoc />
		public string Name { get { return RepCapKey; } }

		#endregion IIviRepeatedCapabilityIdentification

		#region IRepCapValue Implementation

		/// <summary>
		/// Gets and sets parent RepCap.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets and sets Core instance
		/// </summary>
		internal Core Core { get; set; }

		#endregion IRepCapValue

		#region RepCap constructor

		///  <summary>
		/// Initialize.
		/// </summary>
		///  <param name="parent">IRepCapValue instance</param>
		///  <param name="core">Core instance</param>
		internal EvteTixFSIMCustomizedDynamicPath(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixFSIMCustomizedDynamicPath Create(IRepCapValue parent, Core core)
		{
			return new EvteTixFSIMCustomizedDynamicPath(parent, core);
		}
		#endregion RepCap constructor

		#region Methods

		/// <summary>
		/// Selects the file with the profile data.
		/// </summary>
		/// <param name="fileName">
		/// String containing the name of the selected file. Files available in the local directory can be selected.
		/// </param>
		/// <remarks>
		/// Use EvteTix.SettingsFSIM.CustomizedDynamic.CatalogUser to list them.
		/// Use EvteTix.SettingsFSIM.CustomizedDynamic.Path.FadingProfile to select the fading profile.
		/// </remarks>
		public void DataList(string fileName)
		{
			// Simulation skips the write, so the selected file is never checked against the
			// catalog.
			if (!Core.Simulating)
			{
				Core.CheckOption("K820");
				// Both suffixes are resolved on every call. A null name is sent as an empty
				// string, and embedded single quotes are doubled so the quoted argument is not
				// split.
				Core.IO.Write("SOUR" + repCapPath + ":FSIM:CDYN:PATH" + repCapFSIMPath + ":DATA:DSEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Checked after the write, so a name the instrument rejects surfaces here as an
				// error.
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
