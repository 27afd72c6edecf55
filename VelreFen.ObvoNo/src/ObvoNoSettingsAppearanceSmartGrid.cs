using IVINET.Internal;
using Ivi.Driver;
using System;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Defines methods and properties to set up the layout of the results in a smart grid.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsAppearanceSmartGrid :
		IObvoNoSettingsAppearanceSmartGrid, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// LayoutActive has only a setter, so the active layout cannot be read back through this
		/// class. Callers who need it must keep track of the value they last wrote.
		/// </summary>
		public int LayoutActive
		{
			set { Core.SetAttributeInt(this, 1218, value); }
		}
		public int LayoutCount
		{
			// This is a read-only count reported by the driver. Nothing here checks a value passed
			// to LayoutActive against it.
			get { return Core.GetAttributeInt(this, 1219); }
		}
		public bool LayoutEnabled
		{
			// Reads and writes go to the same attribute, 1220, so a get reflects the driver's
			// current state rather than a cached value.
			get { return Core.GetAttributeBoolean(this, 1220); }
			set { Core.SetAttributeBoolean(this, 1220, value); }
		}
		/// <summary>
		///  User defined text displayed on the smart grid as a title
		/// </summary>
		public string LayoutLabel
		{
			// The label is handled through the ordinary string accessors. Diagram Source uses the
			// raw string accessors instead, so keep the two paths distinct.
			get { return Core.GetAttributeString(this, 1221); }
			set { Core.SetAttributeString(this, 1221, value); }
		}
		/// <summary>
		///  Specifies the selected node of the smart grid. The value is 0 for NONE and otherwise depends on the number of split nodes in the currently selected combination of the smart grid. Corresponding messages: SGRNONE, SGRIND1, ..., SGRIND4
		/// </summary>
		public int SelectedNode
		{
			// Zero selects no node. The valid upper value follows NodeCount for the current split
			// combination, so re-read NodeCount after changing the layout before choosing a node.
			get { return Core.GetAttributeInt(this, 1222); }
			set { Core.SetAttributeInt(this, 1222, value); }
		}
		/// <summary>
		///  Specifies which kind of contents are displayed at the selected node of the smart grid.
		/// </summary>
		public int SelectedContents
		{
			// The meaning of the integer depends on the driver. No range check is done here, so an
			// invalid value surfaces only as a driver error.
			get { return Core.GetAttributeInt(this, 1223); }
			set { Core.SetAttributeInt(this, 1223, value); }
		}
		/// <summary>
		///  Enables the visibility of all children nodes at once while hiding the parent node. Corresponding commands are DISPlay:FULLscreen and SGRid:FULLscreen:NODISPlay
		/// </summary>
		public bool NodeEnabled
		{
			// Enabling shows all child nodes at once and hides the parent node. It therefore
			// changes which nodes are visible, not just a flag.
			get { return Core.GetAttributeBoolean(this, 1224); }
			set { Core.SetAttributeBoolean(this, 1224, value); }
		}
		/// <summary>
		///  Returns the number of nodes in the currently selected split combination of the smart grid.
		/// </summary>
		public int NodeCount
		{
			// The count depends on the current split combination, so any cached value goes stale
			// after a layout change.
			get { return Core.GetAttributeInt(this, 1225); }
		}
		/// <summary>
		/// Determines the splitting point between a node and its direct child node.</para><para>0% means that the parent node is totally hidden and the child node occupies the entire screen height.</para><para>The split ratio is a percentage of the child node splitting point to the height of the grid.
 		/// </summary>
		public double NodeSplitRatio
		{
			// The value is a percentage of the grid height. For example, 0 hides the parent
			// entirely, and 25 places the child's splitting point a quarter of the way down the
			// grid.
			get { return Core.GetAttributeDouble(this, 1226); }
			set { Core.SetAttributeDouble(this, 1226, value); }
		}
		/// <summary>
		/// Sets the split type of the node, Horizontal means the node is split up and down while Vertical means node is split left and right.
		/// </summary>
		public SmartGridNodeSplitType NodeSplitType
		{
			// Core maps the enum to and from the attribute value. Adding members to
			// SmartGridNodeSplitType without driver support will fail on set.
			get { return Core.GetAttributeEnum<SmartGridNodeSplitType>(this, 1227); }
			set { Core.SetAttributeEnum<SmartGridNodeSplitType>(this, 1227, value); }
		}
		/// <summary>
		///  Returns the number of diagram elements
		/// </summary>
		public int DiagramCount
		{
			// Use this count to bound which Diagram entries can be addressed.
			get { return Core.GetAttributeInt(this, 1228); }
		}
		/// <summary>
		/// Repeated capability selector. Selects diagram elements.
		/// </summary>
		public RepCapGroup<IObvoNoSettingsAppearanceSmartGridDiagram, RepCapDiagramRC> Diagram { get; }
		
		/// <summary>
		/// Repeated capability selector. Selects child nodes.
		/// </summary>
		public RepCapGroup<IObvoNoSettingsAppearanceSmartGridChild, RepCapSmartgridChild> Child { get; }
		
		/// <summary>
		/// The repeated-capability machinery sets these three properties after construction. Name
		/// returns RepCapKey, so the key is what identifies this instance to the driver.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns an instance name used when communicating with the driver.
		/// </summary>
		public string Name
		{
			// Name simply mirrors RepCapKey. Until a key is assigned, Name is null.
			get { return RepCapKey; }
		}
		
		// constructor
		internal ObvoNoSettingsAppearanceSmartGrid(IRepCapValue parent, Core core)
		{
			// Core and Parent must be set before the groups are built. Every attribute access on
			// this object passes "this", so the parent chain must be in place first.
			Core = core;
			Parent = parent;
			// "DiagramRC" and "SmartgridChild" are the repeated-capability names the groups
			// register under. Changing them changes what the driver resolves. Both groups use this
			// grid as parent, so their attributes are scoped under it.
			Diagram = new RepCapGroup<IObvoNoSettingsAppearanceSmartGridDiagram, RepCapDiagramRC>("DiagramRC", this, ObvoNoSettingsAppearanceSmartGridDiagram.Create, core);
			Child = new RepCapGroup<IObvoNoSettingsAppearanceSmartGridChild, RepCapSmartgridChild>("SmartgridChild", this, ObvoNoSettingsAppearanceSmartGridChild.Create, core);
		}
		
		/// <summary>
		/// This static factory matches the delegate shape RepCapGroup expects for creating
		/// instances.
		/// </summary>
		internal static IObvoNoSettingsAppearanceSmartGrid Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsAppearanceSmartGrid(parent, core);
		}
	}
	
	/// <summary>
	/// Defines methods and properties to set the parameters of the diagram element.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsAppearanceSmartGridDiagram :
		IObvoNoSettingsAppearanceSmartGridDiagram, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Turns on or off the diagram element
		/// </summary>
		public bool Enabled
		{
			// The attribute is scoped through this diagram's parent chain. The same property on
			// two diagrams therefore addresses two different elements.
			get { return Core.GetAttributeBoolean(this, 1229); }
			set { Core.SetAttributeBoolean(this, 1229, value); }
		}
		/// <summary>
		/// Optional label that does not influence the selection of a source
		/// </summary>
		public string Label
		{
			get { return Core.GetAttributeString(this, 1230); }
			set { Core.SetAttributeString(this, 1230, value); }
		}
		/// <summary>
		///  Selects a source for the diagram. The string 'NONE' selects an empty diagram.
		/// </summary>
		public string Source
		{
			// The raw string accessors pass the source text through unchanged. This keeps values
			// such as 'NONE' intact, and 'NONE' selects an empty diagram.
			get { return Core.GetAttributeRawString(this, 1231); }
			set { Core.SetAttributeRawString(this, 1231, value); }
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
		internal ObvoNoSettingsAppearanceSmartGridDiagram(IRepCapValue parent, Core core)
		{
			// Diagrams are created only through Create from the Diagram group, which supplies the
			// parent.
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSettingsAppearanceSmartGridDiagram Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsAppearanceSmartGridDiagram(parent, core);
		}
	}
	
	/// <summary>
	/// Defines methods and properties to set the parameters of the child node.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsAppearanceSmartGridChild :
		IObvoNoSettingsAppearanceSmartGridChild, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the node id to speciy which node to be set as child node
		/// </summary>
		public int NodeID
		{
			// The node ID names which node becomes this child. Its valid range follows the
			// parent's split combination.
			get { return Core.GetAttributeInt(this, 1232); }
			set { Core.SetAttributeInt(this, 1232, value); }
		}
		/// <summary>
		/// Returns the node Type to set the child node as Main or Zoom
		/// </summary>
		public SmartGridNodeType NodeType
		{
			// Core handles the enum mapping for Main or Zoom. Values without a driver counterpart
			// will fail on set.
			get { return Core.GetAttributeEnum<SmartGridNodeType>(this, 1233); }
			set { Core.SetAttributeEnum<SmartGridNodeType>(this, 1233, value); }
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
		internal ObvoNoSettingsAppearanceSmartGridChild(IRepCapValue parent, Core core)
		{
			// Child nodes are created only through Create from the Child group.
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSettingsAppearanceSmartGridChild Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsAppearanceSmartGridChild(parent, core);
		}
	}
}
