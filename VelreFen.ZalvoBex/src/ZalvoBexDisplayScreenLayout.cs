using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for ScreenLayout in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayScreenLayout : IZalvoBexDisplayScreenLayout, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each subgroup field stays null until its property is first read.
		/// </summary>
		private IZalvoBexDisplayGeneral _zalvoBexDisplayGeneral;
		/// <summary>
		/// Subgroup
		/// </summary>
		public IZalvoBexDisplayGeneral General
		{
			get
			{
				// The ?? assignment creates the subgroup once and then reuses it; concurrent first
				// reads may create it twice.
				return _zalvoBexDisplayGeneral ?? (_zalvoBexDisplayGeneral = new ZalvoBexDisplayGeneral(this, Core));
			}
		}
		
		private IZalvoBexDisplayColorsAndThemes _zalvoBexDisplayColorsAndThemes;
		/// <summary>
		/// Subgroup
		/// </summary>
		public IZalvoBexDisplayColorsAndThemes ColorsAndThemes
		{
			get
			{
				return _zalvoBexDisplayColorsAndThemes ?? (_zalvoBexDisplayColorsAndThemes = new ZalvoBexDisplayColorsAndThemes(this, Core));
			}
		}
		
		private IZalvoBexDisplayLayout _zalvoBexDisplayLayout;
		/// <summary>
		/// Subgroup
		/// </summary>
		public IZalvoBexDisplayLayout Layout
		{
			get
			{
				// This Layout is the screen-level layout, separate from the per-window Layout
				// under Windows.
				return _zalvoBexDisplayLayout ?? (_zalvoBexDisplayLayout = new ZalvoBexDisplayLayout(this, Core));
			}
		}

		/// <summary>
		/// Gets and sets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Gets and sets the identifier representing a specific instance of the capability.
		/// </summary>
		public string RepCapKey {get;set;}

		/// <summary>
		/// Gets and sets the parent of this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Core is handed unchanged to every lazily created subgroup.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Only the Create factory and the parent Display build this group.
		/// </summary>
		internal ZalvoBexDisplayScreenLayout(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexDisplayScreenLayout Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayScreenLayout(parent, core);
		}
	}
}
