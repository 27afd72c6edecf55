/*
 * Groups the appearance commands behind one node that shares its Core with its children. The
 * Colors, Grid and Dialog children are built lazily on first access and cached, each with this
 * object as parent. SmartGrid is built eagerly in the constructor as a repeated-capability group
 * keyed by LayoutSet.
 */
using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents appearance settings functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsAppearance : IObvoNoSettingsAppearance, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		/// <summary>
		/// Name echoes RepCapKey, so it stays null until something assigns the key.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// These caches stay null until the matching property is first read.
		/// </summary>
		private IObvoNoAppearanceColors _obvoNoAppearanceColors;
		private IObvoNoSettingsAppearanceGrid _obvoNoSettingsAppearanceGrid;
		private IObvoNoSettingsAppearanceDialog _obvoNoSettingsAppearanceDialog;
		
		/// <summary>
		/// Access commands grouped under Colors sub-system.
		/// </summary>
		public IObvoNoAppearanceColors Colors {
			// The ?? assignment builds the child once; every later read returns that same
			// instance.
			get { return _obvoNoAppearanceColors ?? (_obvoNoAppearanceColors = new ObvoNoAppearanceColors(this, Core)); }
		}
		
		/// <summary>
		/// Access commands grouped under Grid sub-system.
		/// </summary>
		public IObvoNoSettingsAppearanceGrid Grid {
			get { return _obvoNoSettingsAppearanceGrid ?? (_obvoNoSettingsAppearanceGrid = new ObvoNoSettingsAppearanceGrid(this, Core)); }
		}
		
		/// <summary>
		/// Access commands grouped under Dialog sub-system.
		/// </summary>
		public IObvoNoSettingsAppearanceDialog Dialog {
			get { return _obvoNoSettingsAppearanceDialog ?? (_obvoNoSettingsAppearanceDialog = new ObvoNoSettingsAppearanceDialog(this, Core)); }
		}
		
		/// <summary>
		/// Access repeated capabilities LayoutSet commands grouped under SmartGrid sub-system 
		/// </summary>
		public RepCapGroup<IObvoNoSettingsAppearanceSmartGrid, RepCapLayoutSet> SmartGrid { get; } 

		internal ObvoNoSettingsAppearance(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
			// Unlike the lazy children, the group exists as soon as this object does, holding this
			// parent and the SmartGrid factory.
			SmartGrid = new RepCapGroup<IObvoNoSettingsAppearanceSmartGrid, RepCapLayoutSet>("LayoutSet", this, ObvoNoSettingsAppearanceSmartGrid.Create, core);
		}

		/// <summary>
		/// Create has the same parent-and-core shape as the factory handed to SmartGrid's group.
		/// </summary>
		internal static IObvoNoSettingsAppearance Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSettingsAppearance(parent, core);
		}

	}
}
