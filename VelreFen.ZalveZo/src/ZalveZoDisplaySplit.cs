namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node ‘DISPlay:SPLit’. This sub command set is used
	/// to show a diagram area using a range of parameters that define the properties of the diagram area, the area that is
	/// eventually shown on the screen </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoDisplaySplit : IZalveZoDisplaySplit
	{
		#region Properties
		/// <summary> Selects a diagram area type </summary>
		public SplitType Type
		{
			get { return Core.GetAttributeEnum<SplitType>(this, 412); }
			set { Core.SetAttributeEnum<SplitType>(this, 412, value); }
		}

		/// <summary> Applies the selected display configuration to the diagram area selected by its ID number </summary>
		public int SelectDisplayLayout
		{
			// This property is write-only and takes a layout ID.
			set { Core.SetAttributeInt(this, 413, value); }
		}

		/// <summary> Selects a display configuration for the selected diagram area </summary>
		public string Layout
		{
			get { return Core.GetAttributeString(this, 414); }
			set { Core.SetAttributeString(this, 414, value); }
		}

		/// <summary> This query returns an overview of all available pre-defined layout configurations </summary>
		public string LayoutCatalog
		{
			get { return Core.GetAttributeString(this, 415); }
		}
		#endregion

		#region Commands


		/// <summary> Applies the overlay configuration to all existing diagram areas </summary>
		public void OverlayAll()
		{
			// The event has no value and triggers the command once per call.
			Core.SetAttributeEvent(this, 416);
		}

		/// <summary> Applies the split configuration to all existing diagram areas </summary>
		public void SplitAll()
		{
			Core.SetAttributeEvent(this, 417);
		}
		#endregion

		#region Identity

		/// <summary> Returns repeated capability name. </summary>
		public string RepCapName { get; set; }

		/// <summary> Returns repeated capability identifier. </summary>
		public string RepCapKey { get; set; }

		/// <summary> Returns name of physical as well as repeated capability instance. </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary> Returns parent of the current object. </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary> Core object from the parent </summary>
		internal IVINET.Internal.Core Core { get; set; }

		#endregion

		internal ZalveZoDisplaySplit(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplaySplit Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplaySplit(parent, core);
		}

		#region RepCaps
		#endregion
		#region Individual Commands

		#region Implementation of Grid
		/// <summary>Configures the display of all existing diagram areas in a rectangular arrangement: the grid. 	<para>SCPI command: DISPlay:LAYout:GRID</para></summary>

		/// <param name="rows">number of rows in the grid 1..8</param>
		/// <param name="columns">No help available</param>
		public void Grid(int rows, int columns)
		{
			if (!Core.Simulating) 
			{
				// Rows and columns are sent unchecked. Values outside the instrument range, such
				// as 1..8 rows, are reported only by CheckStatus.
				Core.IO.WriteWithOpc(string.Format("DISP:LAY:GRID {0},{1}", rows, columns));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of LayoutSimplified
		/// <summary>No help available 	<para>SCPI command: DISPlay:LAYout:DEFine</para></summary>

		/// <param name="layoutID">PCB
		/// Layout: T
		/// Supported instruments: ZNB, ZNBT, ZNC, ZNCT, ZNL, ZNLE, ZNLS
		/// Firmware/Model: ZNB/Z23 = 2.50, ZNBT/Z23 = 2.50, ZNC/Z22 = 2.50, ZNCT/Z22 = 2.50 | ZNL/Z24 = 3.32, ZNLE/Z25 = 3.32, ZNLS/Z24 = 3.323.40, ZNLS/Z24 = 3.40</param>
		/// <param name="layoutFormatMode">No help available</param>
		/// <param name="layoutData">No help available</param>
		public void LayoutSimplified(int layoutID, LayoutFormat layoutFormatMode, String layoutData)
		{
			if (!Core.Simulating) 
			{
				String layoutFormatMode_cmd_val = Core.Ex.ZalveZo_rngLayoutFormatMode.GetCmdString(layoutFormatMode);
				// The layout data is sent as a quoted string without escaping, after the mapped
				// format keyword.
				Core.IO.WriteWithOpc(string.Format("DISP:LAY:DEF {0},{1},'{2}'", layoutID, layoutFormatMode_cmd_val, layoutData));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of JoinLayouts
		/// <summary>Adds a sublayout as placeholder in a specified diagram area of a layout. 	<para>SCPI command: DISPlay:LAYout:JOIN</para></summary>

		/// <param name="mainLayoutID">No help available</param>
		/// <param name="diagramNumber">No help available</param>
		/// <param name="subLayoutID">No help available</param>
		public void JoinLayouts(int mainLayoutID, int diagramNumber, int subLayoutID)
		{
			if (!Core.Simulating) 
			{
				// All three IDs are sent as plain integers. Existence of the layouts is checked
				// only by the instrument.
				Core.IO.WriteWithOpc(string.Format("DISP:LAY:JOIN {0},{1},{2}", mainLayoutID, diagramNumber, subLayoutID));
				Core.CheckStatus();
			}
		}

		#endregion
		#endregion
	}
}
