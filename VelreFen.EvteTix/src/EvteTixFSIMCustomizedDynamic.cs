using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines wrapper class EvteTixFSIMCustomizedDynamic
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixFSIMCustomizedDynamic : IEvteTixFSIMCustomizedDynamic, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		#region Enabled

		/// <summary>
		/// Gets/sets the status of fading simulator for customized dynamic fading file.
		/// </summary>
		public bool Enabled
		{
			// Reads and writes go through Core by attribute ID, so the ID must stay in step with
			// the attribute table that Core looks it up in.
			get
			{
				return Core.GetAttributeBoolean(this, 10879); // Attribute ID EvteTix_atFSIMCustomizedDynamicEnabledValue = 10879 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10879, value); // Attribute ID EvteTix_atFSIMCustomizedDynamicEnabledValue = 10879 
			}
		}

		#endregion

		#region Catalog

		/// <summary>
		/// Queries the list of all available files with profile data.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get
			{
				// No SCPI text is built here; Core resolves attribute 10880 to its command and
				// parses the reply into a sequence of strings.
				return Core.GetAttributeIEnumerable<string>(this, 10880); // Attribute ID EvteTix_atFSIMCustomizedDynamicCatalogListValue = 10880 
			}
		}

		#endregion

		#region CatalogUser

		/// <summary>
		/// Queries the list of all available files with profile data in the local directory.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> CatalogUser
		{
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 10881); // Attribute ID EvteTix_atFSIMCustomizedDynamicCatalogUserListValue = 10881 
			}
		}

		#endregion

		#endregion

		#region RepCapGroup

		private string repCapPath
		{
			get
			{
				// Resolves the "Path" repeated-capability value along this object's parent chain
				// each time it is read, so the command always uses the selection currently in
				// force.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		/// <remarks>Access RepCap instances</remarks>
		public IVINET.Internal.RepCapGroup<IEvteTixFSIMCustomizedDynamicPath, RepCapFSIMPath> Path { get; }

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
		internal EvteTixFSIMCustomizedDynamic(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The FSIMPath group takes this object as its parent, so each path instance can
			// resolve both its own FSIMPath value and this object's Path value.
			Path = new RepCapGroup<IEvteTixFSIMCustomizedDynamicPath, RepCapFSIMPath>("FSIMPath", this, EvteTixFSIMCustomizedDynamicPath.Create, core);
		}

		internal static IEvteTixFSIMCustomizedDynamic Create(IRepCapValue parent, Core core)
		{
			return new EvteTixFSIMCustomizedDynamic(parent, core);
		}
		#endregion RepCap constructor

		#region Methods

		/// <summary>
		/// Deletes the selected file from the local directory (SOUR:FSIM:CDYN:DEL).
		/// </summary>
		/// <param name="fileName">
		/// String containing the name of the file.
		/// </param>
		public void CustomizedDynamicDelete(string fileName)
		{
			// In simulation nothing is written and no option check runs, so the call returns
			// silently with no effect.
			if (!Core.Simulating)
			{
				// The option check comes first so a missing K820 is reported before any command
				// reaches the instrument.
				Core.CheckOption("K820");
				// A null name becomes an empty quoted string, and each single quote is doubled so
				// the name stays inside one quoted argument; for example, a'b is sent as 'a''b'.
				Core.IO.Write("SOUR" + repCapPath + ":FSIM:CDYN:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Instrument errors raised by the write are surfaced here rather than on a later
				// call.
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
