using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMTriggerMarkerClock : IEvteTixGSMTriggerMarkerClock
	{

        /// <summary>
        /// Cached on first access; the trigger input child is built with this object as its parent.
        /// </summary>
        private IEvteTixGSMTriggerIn _evteTixGSMTriggerIn;
        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder med prefixet <b>GSM:TMC:TRIG:IN</b>.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:TMC:TRIG:IN</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:TMC:TRIG:IN</para>
        /// </summary>
        public IEvteTixGSMTriggerIn GSMTriggerIn { get { return _evteTixGSMTriggerIn ?? (_evteTixGSMTriggerIn = new EvteTixGSMTriggerIn(this, Core)); } }

        /// <summary>
        /// <para name="sv">Startar GSM kanaler erhållna IQ.</para>
        /// <para name="de">Startet IQ-Soeckel Signal. GSM-Kanal discriming.from IQ-Soeeckelsignal.</para>
        /// <para name="en">Startet IQ-Soeckel Signal. GSM-Kanal discriming.from IQ-Soeeckelsignal.</para>
        /// </summary>
        public void GSMTriggerExecute() {
            // Fires attribute id 59 as an event with no value; calling it again sends the event
            // again.
            Core.SetAttributeEvent(this, 59L);
        }

        /// <summary>
        /// <para name="sv">Initiera funktion på RF-utgången.</para>
        /// <para name="de">InitializeFunktion auf die RF-Schnittstelle</para>
        /// <para name="en">InitializeFunktion auf die RF-Schnittstelle</para>
        /// </summary>
        public void TriggerArm() {
            // Fires attribute id 60 as an event; it is independent of GSMTriggerExecute.
            Core.SetAttributeEvent(this, 60L);
        }

        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp med metoder för varje repetitiv kapabilitet.</para>
        /// <para name="de">Performs a group of methods for each repetive capability</para>
        /// <para name="en">Performs a group of methods for each repetive capability</para>
        /// </summary>
        public RepCapGroup<IEvteTixGSMMarkerMode, RepCapMarker> GSMMarkerMode { get; private set; }

        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder för varje repetitiv kapabilitet.</para>
        /// <para name="de">Performs a group of methods for each repetive capability</para>
        /// <para name="en">Performs a group of methods for each repetive capability</para>
        /// </summary>
        public RepCapGroup<IEvteTixGSMMarkerDelay, RepCapMarker> GSMMarkerDelay { get; private set; }

        /// <summary>
        /// Cached on first access, like the other single children of this class.
        /// </summary>
        private IEvteTixGSMClockSettings _evteTixGSMClockSettings;
        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder med prefixet <b>GSM:TMC:CLOC:SET</b>.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:TMC:CLOC:SET</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:TMC:CLOC:SET</para>
        /// </summary>
        public IEvteTixGSMClockSettings GSMClockSettings { get { return _evteTixGSMClockSettings ?? (_evteTixGSMClockSettings = new EvteTixGSMClockSettings(this, Core)); } }

        /// <summary>
        /// Cached on first access.
        /// </summary>
        private IEvteTixGSMClockSynchronization _evteTixGSMClockSynchronization;
        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder med prefixet <b>GSM:TMC:CLOC:SYNC</b>.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:TMC:CLOC:SYNC</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:TMC:CLOC:SYNC</para>
        /// </summary>
        public IEvteTixGSMClockSynchronization GSMClockSynchronization { get { return _evteTixGSMClockSynchronization ?? (_evteTixGSMClockSynchronization = new EvteTixGSMClockSynchronization(this, Core)); } }

		#region Repeated Capabilities Implementation

		/// <summary>
		/// Gets the repCap name for this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the repeated capabilities name.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets the repeated capabilities parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the  name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTixGSMTriggerMarkerClock"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMTriggerMarkerClock(IRepCapValue parent, Core core)
		{
			// Core and Parent are set before the marker groups are built.
			Core = core;
			Parent = parent;

            // Both marker groups use the same key "Marker", so mode and delay are addressed
            // through the same RepCapMarker names.
            GSMMarkerMode = new RepCapGroup<IEvteTixGSMMarkerMode, RepCapMarker>("Marker", this, EvteTixGSMMarkerMode.Create, core);
            // This group is separate from the mode group, so each builds its own item objects even
            // for the same marker.
            GSMMarkerDelay = new RepCapGroup<IEvteTixGSMMarkerDelay, RepCapMarker>("Marker", this, EvteTixGSMMarkerDelay.Create, core);
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMTriggerMarkerClock"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMTriggerMarkerClock"/></returns>
		internal static IEvteTixGSMTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			// Factory delegate; it also builds both marker groups on each call.
			return (new EvteTixGSMTriggerMarkerClock(parent, core));
		}


		#endregion

	}

}
