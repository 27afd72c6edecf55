using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikSettingsAndResultsManagementInstrumentSettings
	/// <summary>
	/// Defines the functionality for repeated capability SettingsAndResultsManagementInstrumentSettings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikSettingsAndResultsManagementInstrumentSettings : ILorreVikSettingsAndResultsManagementInstrumentSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Repeated Capability Identification
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Shared session core through which every attribute read, write and command of this
		/// instance goes; set once by the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name
		{
			get
			{
				// The instance name is its repeated capability key, so two instances with the same
				// key report the same name.
				return this.RepCapKey;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Defines the constructor to create repeated capability SettingsAndResultsManagementInstrumentSettings.
		/// </summary>
		internal LorreVikSettingsAndResultsManagementInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikSettingsAndResultsManagementInstrumentSettings.
		/// </summary>
		internal static ILorreVikSettingsAndResultsManagementInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSettingsAndResultsManagementInstrumentSettings(parent, core);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Recalls the instrument&apos;s setting from a file on the instrument.
		/// </summary>
		public void Recall(string fileName)
		{
			// In simulation mode nothing is sent and the call returns without error, so recalled
			// settings are never applied and no status is checked.
			if (this.Core.Simulating) return;
			// A single quote inside the name is doubled so the name stays one quoted string
			// argument; null is sent as an empty quoted name. WriteWithOpc waits for operation
			// complete before the status check that follows.
			this.Core.IO.WriteWithOpc(string.Concat("MMEM:LOAD:STAT 1,'", (fileName ?? "").Replace("'", "''"), "'"));
			// Raises any error the instrument queued while loading, such as a missing file, before
			// the repeated capabilities are resynchronized.
			this.Core.CheckStatus();
			// A recalled setup can add or remove channels, traces and other dynamic items, so all
			// repeated capability lists are rebuilt to match the instrument.
			this.Core.Ex.SynchronizeDynamicRepeatedCapability(RepeatedCapability.All);
		}

		/// <summary>
		/// Saves the instrument&apos;s settings to a file on the instrument.
		/// </summary>
		public void Save(string fileName)
		{
			// Same simulation bypass as Recall: no file is written while simulating.
			if (this.Core.Simulating) return;
			// Quotes are doubled and null becomes an empty name, exactly as in Recall. No
			// resynchronization follows, because storing does not change the instrument state.
			this.Core.IO.WriteWithOpc(string.Concat("MMEM:STOR:STAT 1,'", (fileName ?? "").Replace("'", "''"), "'"));
			this.Core.CheckStatus();
		}

		#endregion
	}
	#endregion
}
