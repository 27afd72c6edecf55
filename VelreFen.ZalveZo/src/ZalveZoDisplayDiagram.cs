namespace VelreFen.ZalveZo
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using IVINET.Internal;

	/// <summary> Defines functions to access the command set, which is a group of
	/// individual commands that all have the common parent node ‘DISPlay’. </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class ZalveZoDisplayDiagram : IZalveZoDisplayDiagram
	{
		#region Subgroups
		/// <summary> Defines a group of repeated capability Diagram </summary>
		public RepCapGroup<IZalveZoDisplayDiagramDiagrams, RepCapWindow> Diagrams { get; }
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

		/// <summary>
		/// Diagrams is built immediately, unlike the lazy subgroups in the display class.
		/// </summary>
		internal ZalveZoDisplayDiagram(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is keyed by the "Window" repeated capability. Its entries are added and
			// removed by AddDiagram and DeleteDiagram.
			Diagrams = new RepCapGroup<IZalveZoDisplayDiagramDiagrams, RepCapWindow>("Window", this, ZalveZoDisplayDiagramDiagrams.Create, core);
		}

		internal static IZalveZoDisplayDiagram Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayDiagram(parent, core);
		}

		#region Methods

		#region Implementation of AddDiagram
		/// <summary>Adds a diagram area to the application window of the graphical user interface (GUI). 	<para>SCPI command: DISPlay:WINDow#:STATe</para></summary>

		/// <param name="diagram">No help available</param>
		public void AddDiagram(int diagram)
		{
			if (!Core.Simulating) 
			{
				// The local key is "Win" plus the number, for example 3 gives "Win3", and the
				// instrument index is the bare number.
				String dynRepcapValue = string.Format("Win{0}", diagram);
				// The local entry is created before the instrument command. If the write fails,
				// the entry remains registered.
				Diagrams.Create(dynRepcapValue, diagram.ToString());
				Core.IO.WriteWithOpc(string.Format("DISP:WIND{0}:STAT ON", diagram));
				Core.CheckStatus();
			}
		}

		#endregion
		#region Implementation of DeleteDiagram
		/// <summary>Deletes a specified diagram area from the graphical user interface (GUI) of the instrument. If no diagram area is defined, no action is performed.. 	<para>SCPI command: DISPlay:WINDow#:STATe, DISPlay:WINDow#:REMove</para></summary>

		/// <param name="diagram">No help available</param>
		public void DeleteDiagram(int diagram)
		{
			if (!Core.Simulating) 
			{
				// The synchronization before the command aligns the local window list with the
				// instrument so the removal below finds current entries.
				Core.Ex.SynchronizeDynamicRepeatedCapability(RepeatedCapability.Window);
				Core.IO.WriteWithOpc(string.Format("DISP:WIND{0}:STAT OFF", diagram));
				Core.CheckStatus();
				
				String windowName = string.Format("Win{0}", diagram);
				// The entry is removed only after the command succeeded, because CheckStatus
				// throws first on an error.
				Diagrams.Remove(windowName);
				// A second synchronization picks up any other changes the instrument made to its
				// window list.
				Core.Ex.SynchronizeDynamicRepeatedCapability(RepeatedCapability.Window);
			}
		}

		#endregion
		#endregion

		#region RepCaps
		#endregion
	}
}
