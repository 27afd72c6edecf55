namespace VelreFen.BeldeTo
{
	using System;
	using System.Collections;
	using IVINET.Internal;

	/// <summary>
	/// <para>Stores recent history of measurement results for the currently used upstream bonding group.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAAcquisitionLog : IRsDSADOCSIS30ATDMAAcquisitionLog, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>Returns a list of all results in the currently used. Returns lines separated by comma. If not last values are available, the command returns 0.</para>
		/// </summary>
		public System.Collections.Generic.IEnumerable<String> All
		{
			// Results come back as a sequence of strings; when no values are available the
			// instrument answers 0, so the sequence may hold a single "0" rather than being empty.
			get { return Core.GetAttributeIEnumerable<String>(this, 582); }
		}

		/// <summary>
		/// <para>Returns a CSV list of the specified set of the measurement cycles for the currently used. If next is set to 0, the command returns all recent results. If next is larger than 0, the command returns only the last n results, depending on the number of the available results. Returns separated by comma. If not last values are available, the command returns 0.</para>
		/// </summary>
		public System.Collections.Generic.IEnumerable<String> Next
		{
			// Reads with a setting of 0 return all recent results, larger values only the last n
			// that are available.
			get { return Core.GetAttributeIEnumerable<String>(this, 583); }
		}

		/// <summary>
		/// <para>Query the number of completed measurements in the acquisition log for the currently used.</para>
		/// </summary>
		public Int32 Count
		{
			// Count reports completed measurements and may lag behind one still running.
			get { return Core.GetAttributeInt(this, 584); }
		}

		/// <summary>
		/// <para>[C++ style Language] Removes all measurement cycles from the acquisition log for the currently used.</para>
		/// </summary>
		public void ClearAll()
		{
			// Clearing removes every stored cycle, so Count, All and Next start over afterwards.
			Core.SetAttributeEvent(this, 585);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Like the other result nodes, the log is only bound to its session here; entries are read
		/// from the instrument on each access.
		/// </summary>
		internal RsDSADOCSIS30ATDMAAcquisitionLog(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADOCSIS30ATDMAAcquisitionLog Create(IRepCapValue parent, Core core)
		{
			return new RsDSADOCSIS30ATDMAAcquisitionLog(parent, core);
		}
	}
}
