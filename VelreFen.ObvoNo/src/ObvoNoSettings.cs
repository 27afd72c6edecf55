using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the Settings functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettings : IObvoNoSettings, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// All child fields start null and are filled only through their properties; the
		/// first-access pattern is not synchronised between threads.
		/// </summary>
		private IObvoNoSettingsSystem _obvoNoSettingsSystem;
		private IObvoNoSettingsAppearance _obvoNoSettingsAppearance;
		private IObvoNoSettingsDisplay _obvoNoSettingsDisplay;
		private IObvoNoSettingsToolbar _obvoNoSettingsToolbar;
		private IObvoNoSettingsSaveRecall _obvoNoSettingsSaveRecall;
		private IObvoNoSettingsMaintenance _obvoNoSettingsMaintenance;
		
		/// <summary>
		/// Access commands grouped under System sub-system.
		/// </summary>
		public IObvoNoSettingsSystem System {
			// Created lazily on first access and then cached, so every caller shares one object
			// per Settings instance, which holds the same Core.
			get { return _obvoNoSettingsSystem ?? (_obvoNoSettingsSystem = new ObvoNoSettingsSystem(this, Core)); }
		}
		
		/// <summary>
		/// Access commands grouped under Appearance sub-system.
		/// </summary>
		public IObvoNoSettingsAppearance Appearance {
			get { return _obvoNoSettingsAppearance ?? (_obvoNoSettingsAppearance = new ObvoNoSettingsAppearance(this, Core)); }
		}
		
		/// <summary>
		/// Access commands grouped under Display sub-system.
		/// </summary>
		public IObvoNoSettingsDisplay Display {
			get { return _obvoNoSettingsDisplay ?? (_obvoNoSettingsDisplay = new ObvoNoSettingsDisplay(this, Core)); }
		}
		
		/// <summary>
		/// Access commands grouped under Toolbar sub-system.
		/// </summary>
		public IObvoNoSettingsToolbar Toolbar {
			get { return _obvoNoSettingsToolbar ?? (_obvoNoSettingsToolbar = new ObvoNoSettingsToolbar(this, Core)); }
		}
		
		/// <summary>
		/// Access commands grouped under SaveRecall sub-system.
		/// </summary>
		public IObvoNoSettingsSaveRecall SaveRecall {
			get { return _obvoNoSettingsSaveRecall ?? (_obvoNoSettingsSaveRecall = new ObvoNoSettingsSaveRecall(this, Core)); }
		}
		
		/// <summary>
		/// Access commands grouped under Maintenance sub-system.
		/// </summary>
		public IObvoNoSettingsMaintenance Maintenance {
			get { return _obvoNoSettingsMaintenance ?? (_obvoNoSettingsMaintenance = new ObvoNoSettingsMaintenance(this, Core)); }
		}

		/// <summary>
		/// Children are not built here; each is created when its property is first read.
		/// </summary>
		internal ObvoNoSettings(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory matching the other sub-systems, so the parent can build this object from a
		/// delegate.
		/// </summary>
		internal static IObvoNoSettings Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSettings(parent, core);
		}

	}
}
