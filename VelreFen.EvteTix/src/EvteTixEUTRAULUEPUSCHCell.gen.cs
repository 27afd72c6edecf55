using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines a wrapper class for members of the RepCap EUTRAULCell
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEPUSCHCell : IEvteTixEUTRAULUEPUSCHCell, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the data of the physical uplink shared channel (PUSCH).
		/// </summary>
		public DataSource DataSource
		{
			// The attribute id 4557 addresses this setting on the instrument; the same id must be
			// used for get and set or a write would not read back.
			get { return Core.GetAttributeEnum<DataSource>(this, 4557); }
			set { Core.SetAttributeEnum<DataSource>(this, 4557, value); }
		}
		/// <summary>
		/// Defines the data pattern.
		/// </summary>
		public string DataPattern
		{
			get { return Core.GetAttributeString(this, 4558); }
			set { Core.SetAttributeString(this, 4558, value); }
		}
		/// <summary>
		/// Defines the data list.
		/// </summary>
		public string DataList
		{
			get { return Core.GetAttributeString(this, 4559); }
			set { Core.SetAttributeString(this, 4559, value); }
		}
		/// <summary>
		/// Enables/Disables the data scrambling.
		/// </summary>
		public bool ScramblingEnabled
		{
			get { return Core.GetAttributeBoolean(this, 4560); }
			set { Core.SetAttributeBoolean(this, 4560, value); }
		}
		/// <summary>
		/// Selects the uplink MIMO scheme.
		/// </summary>
		public EUTRAULUEPUSCHTransmissionMode TransmissionMode
		{
			get { return Core.GetAttributeEnum<EUTRAULUEPUSCHTransmissionMode>(this, 4561); }
			set { Core.SetAttributeEnum<EUTRAULUEPUSCHTransmissionMode>(this, 4561, value); }
		}
		/// <summary>
		/// Selects the number of antenna ports used for transmission.
		/// </summary>
		public EUTRAULUEPUSCHNumberOfAntennaPorts NumberOfAntennaPorts
		{
			get { return Core.GetAttributeEnum<EUTRAULUEPUSCHNumberOfAntennaPorts>(this, 4562); }
			set { Core.SetAttributeEnum<EUTRAULUEPUSCHNumberOfAntennaPorts>(this, 4562, value); }
		}

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability instance unique key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repeated capability parent
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every property of this cell forwards to this shared core, so the constructor must set it
		/// before any getter or setter runs; the value is never re-checked for null.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Only the parent and core are stored; RepCapName and RepCapKey are left unset here and
		/// Name returns RepCapKey, so Name is null until a caller assigns the key.
		/// </summary>
		internal EvteTixEUTRAULUEPUSCHCell(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory with the (parent, core) shape that a RepCapGroup takes as its creation delegate,
		/// so each cell instance can be built on demand.
		/// </summary>
		internal static IEvteTixEUTRAULUEPUSCHCell Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULUEPUSCHCell(parent, core);
		}
	}
}
