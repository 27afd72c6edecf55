namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node 'DISPlay:WINDow:ZOOM'. </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoDisplayDiagramDiagramsZoom : IZalveZoDisplayDiagramDiagramsZoom
	{
		#region Properties
		/// <summary> Enables/disables the zoom display. </summary>
		public bool Overview
		{
			// Overview uses attribute 411 through the core, while the methods below send raw
			// commands.
			get { return Core.GetAttributeBoolean(this, 411); }
			set { Core.SetAttributeBoolean(this, 411, value); }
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

		internal ZalveZoDisplayDiagramDiagramsZoom(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplayDiagramDiagramsZoom Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayDiagramDiagramsZoom(parent, core);
		}

		#region RepCaps
/// <summary> Gets current RepCap (defined by parent chain) for 'Window'  </summary>
		private String repCapWindow 
		{
			get 
			{
				// This resolves the Window repeated capability that fills the numeric slot after
				// DISP:TRAC.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Window", true).Value;
			}
		}
		#endregion
		#region Individual Commands

		#region Implementation of State
		/// <summary>Enables/disables the zoom display. 	<para>SCPI command: DISPlay:WINDow#:ZOOM:STATe</para></summary>

		/// <param name="state">No help available</param>
		/// <param name="traceName">No help available</param>
		public void State(bool state, String traceName)
		{
			if (!Core.Simulating) 
			{
				// The window number is placed after DISP:TRAC, not DISP:WIND as the summary
				// states. The trace name is quoted without escaping.
				Core.IO.WriteWithOpc("DISP:TRAC" + repCapWindow + ":ZOOM:STAT " + (state ? "ON" : "OFF") + ",'" + traceName + "'");
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of Start
		/// <summary>The start value corresponds to the top, left corner on the  graphical user interface (GUI). 	<para>SCPI command: DISPlay:WINDow#:ZOOM:STARt</para></summary>

		/// <param name="start">No help available</param>
		/// <param name="traceName">No help available</param>
		public void Start(double start, String traceName)
		{
			if (!Core.Simulating) 
			{
				// For example, start = 0.25 for window 2 and trace "Trc1" gives
				// "DISP:TRAC2:ZOOM:STAR 0.25,'Trc1'", with the number in the culture-independent
				// form.
				Core.IO.WriteWithOpc("DISP:TRAC" + repCapWindow + ":ZOOM:STAR " + RsDrvFormat.ToDoubleString(start) + ",'" + traceName + "'");
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of Stop
		/// <summary>The stop value corresponds to the bottom, right corner on the graphical user interface (GUI). 	<para>SCPI command: DISPlay:WINDow#:ZOOM:STOP</para></summary>

		/// <param name="stop">No help available</param>
		/// <param name="traceName">No help available</param>
		public void Stop(double stop, String traceName)
		{
			if (!Core.Simulating) 
			{
				// This uses the same layout as Start. Only the keyword differs.
				Core.IO.WriteWithOpc(string.Format("DISP:TRAC{0}:ZOOM:STOP {1},'{2}'", repCapWindow, RsDrvFormat.ToDoubleString(stop), traceName));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of Max
		/// <summary>No help available 	<para>SCPI command: DISPlay:WINDow#:ZOOM:TOP</para></summary>

		/// <param name="max">No help available</param>
		/// <param name="traceName">No help available</param>
		public void Max(double max, String traceName)
		{
			if (!Core.Simulating) 
			{
				// Max maps to the TOP keyword.
				Core.IO.WriteWithOpc(string.Format("DISP:TRAC{0}:ZOOM:TOP {1},'{2}'", repCapWindow, RsDrvFormat.ToDoubleString(max), traceName));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of Min
		/// <summary>No help available 	<para>SCPI command: DISPlay:WINDow#:ZOOM:BOTTom</para></summary>

		/// <param name="min">No help available</param>
		/// <param name="traceName">No help available</param>
		public void Min(double min, String traceName)
		{
			if (!Core.Simulating) 
			{
				// Min maps to the BOTT keyword.
				Core.IO.WriteWithOpc(string.Format("DISP:TRAC{0}:ZOOM:BOTT {1},'{2}'", repCapWindow, RsDrvFormat.ToDoubleString(min), traceName));
				Core.CheckStatus();
			}
		}

		#endregion
		#endregion
	}
}
