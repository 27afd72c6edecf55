/*
 * Presents instrument-wide settings as one node in a tree of repeated-capability objects, with the
 * measurement paths held beneath it as a group. Each node keeps its parent and the shared Core.
 * Each path property reads or writes its value through a Core attribute call that passes the node
 * itself along with the attribute number.
 */
namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using System.IO;
	using IVINET.Internal;
	using System.Security;
	using System.Security.Permissions;

	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CalteTroGeneralInstrumentSettings : ICalteTroGeneralInstrumentSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Cluster initialisation

		internal static ICalteTroGeneralInstrumentSettings Create(IRepCapValue parent, Core core)
		{
			return new CalteTroGeneralInstrumentSettings(parent, core);
		}

		internal CalteTroGeneralInstrumentSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built once per settings object under the name "Path". Create is its
			// factory for items, and this object is their parent.
			MeasurementPath = new RepCapGroup<ICalteTroGeneralInstrumentSettingsMeasurementPath, RepCapPath>("Path", this, CalteTroGeneralInstrumentSettingsMeasurementPath.Create, core);
		}
		#endregion

		#region properties

		public RepCapGroup<ICalteTroGeneralInstrumentSettingsMeasurementPath, RepCapPath> MeasurementPath { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Name returns RepCapKey, so it stays null until the key is assigned after construction,
		/// because neither constructor sets it.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region methods
		#endregion
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class CalteTroGeneralInstrumentSettingsMeasurementPath : ICalteTroGeneralInstrumentSettingsMeasurementPath, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Cluster initialisation

		internal static ICalteTroGeneralInstrumentSettingsMeasurementPath Create(IRepCapValue parent, Core core)
		{
			return new CalteTroGeneralInstrumentSettingsMeasurementPath(parent, core);
		}

		/// <summary>
		/// Unlike the settings class, a path builds no child group. It is a leaf whose only state
		/// is its parent, Core and key.
		/// </summary>
		internal CalteTroGeneralInstrumentSettingsMeasurementPath(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		#region properties

		public bool Present
		{
			get { return Core.GetAttributeBoolean(this, 252); } // RSPWR_ATTR_GEN_INSTR_SETTINGS_MEAS_PATH_PRESENT
		}

		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 253); } // RSPWR_ATTR_GEN_INSTR_SETTINGS_MEAS_PATH_ENABLED
			set { Core.SetAttributeBoolean(this, 253, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region methods
		#endregion
	}
}
