using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Contains commands for storing and recalling instrument settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsSaveRecall :
		IObvoNoSettingsSaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IObvoNoSaveRecallAutonaming _obvoNoSaveRecallAutonaming;
		/// <summary>
		/// Configures the autonaming feature of the output file and the prefix and index.\t
		/// </summary>
		public IObvoNoSaveRecallAutonaming Autonaming
		{
			// The autonaming object is created on first access and then cached. Later calls return
			// the same instance, with this object as parent and the same Core.
			get { return _obvoNoSaveRecallAutonaming ?? (_obvoNoSaveRecallAutonaming = new ObvoNoSaveRecallAutonaming(this, Core)); }
		}
		
		/// <summary>
		/// Configures the delimiter separating the values on an export.\t
		/// </summary>
		public CSVDelimiter CSVDelimiter
		{
			// Core maps the enum. The delimiter applies to exported values.
			get { return Core.GetAttributeEnum<CSVDelimiter>(this, 1249); }
			set { Core.SetAttributeEnum<CSVDelimiter>(this, 1249, value); }
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns an instance name used when communicating with the driver.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		// constructor
		internal ObvoNoSettingsSaveRecall(IRepCapValue parent, Core core)
		{
			// Core must be assigned here before Autonaming is first read, because the lazy getter
			// passes Core to the new instance.
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSettingsSaveRecall Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsSaveRecall(parent, core);
		}
	}
}
