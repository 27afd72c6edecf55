/*
 * Keeps the diagram windows on the display and the Diagrams collection, keyed "Win" plus the
 * diagram number, in step. AddDiagram registers the key before any I/O, then switches the window
 * on and checks status. DeleteDiagram only drops the key when simulating; otherwise it switches
 * the window off and synchronizes the Window capability.
 */
namespace VelreFen.LorreVik {
	using System.Collections.Generic;
	using System;
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikDisplayDiagram : ILorreVikDisplayDiagram, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		internal LorreVikDisplayDiagram( IRepCapValue parent, Core core) { Core = core; Parent = parent;
			Diagrams = new RepCapGroup<ILorreVikDisplayDiagramDiagrams, RepCapWindow>("Window", this, LorreVikDisplayDiagramDiagrams.Create, core);
    }

		internal static ILorreVikDisplayDiagram Create( IRepCapValue parent, Core core) { return new LorreVikDisplayDiagram( parent, core); }

		public RepCapGroup<ILorreVikDisplayDiagramDiagrams,RepCapWindow> Diagrams { get; }
		

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}

		/// <summary>
		/// Adds a simple diagram with pre-settings.
		/// <para>Default Name: DISP:ADD</para>
		/// </summary>
		/// <param name="diagram">Integer numeric
		/// <para>Range: 1 to 4</para>
		/// </param>
		public void AddDiagram(int diagram) {
			// For diagram 3 the key is "Win3" and the value is "3".
			string ItemStr = String.Format("Win{0}", diagram);
			// Done before the simulation check, so simulated code can still address the new
			// window.
			this.Diagrams.Create(ItemStr,diagram.ToString());
			if (Core.Simulating) return;
			this.Core.IO.WriteWithOpc( "DISP:WIND"+diagram+":STAT ON" );
			this.Core.CheckStatus();
		}

		/// <summary>
		/// Deletes a diagram.
		/// <para>Default Name: DISP:DEL</para>
		/// </summary>
		/// <param name="diagram">Integer numeric
		/// <para>Range: 1 to 4</para>
		/// </param>
		public void DeleteDiagram(int diagram) {
			if (Core.Simulating) {
				string ItemStr = String.Format("Win{0}",diagram);
				this.Diagrams.Remove(ItemStr);
				return;
			}
			this.Core.IO.WriteWithOpc( "DISP:WIND"+diagram+":STAT OFF" );
			this.Core.CheckStatus();
			// The key is not removed locally here; the Window list is left to this synchronization
			// call.
			this.Core.Ex.SynchronizeDynamicRepeatedCapability(RepeatedCapability.Window);
		}
	}
}
