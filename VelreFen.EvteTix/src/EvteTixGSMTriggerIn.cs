using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMTriggerIn : IEvteTixGSMTriggerIn
	{

        /// <summary>
        /// Cached on first access, with this object as the parent.
        /// </summary>
        private IEvteTixGSMInternalBasebandABTrigger _evteTixGSMInternalBasebandABTrigger;
        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder med prefixet <b>GSM:TMC:TRIG:IN:IBAB</b>.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:TMC:TRIG:IN:IBAB</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:TMC:TRIG:IN:IBAB</para>
        /// </summary>
        public IEvteTixGSMInternalBasebandABTrigger GSMInternalBasebandABTrigger { get { return _evteTixGSMInternalBasebandABTrigger ?? (_evteTixGSMInternalBasebandABTrigger = new EvteTixGSMInternalBasebandABTrigger(this, Core)); } }

        /// <summary>
        /// Cached on first access.
        /// </summary>
        private IEvteTixGSMExternalTriggerClock _evteTixGSMExternalTriggerClock;
        /// <summary>
        /// Gets 
        /// <para name="sv">Utför en grupp av metoder med prefixet <b>GSM:TMC:TRIG:IN:ETCL</b>.</para>
        /// <para name="de">Performs a group of methods with the prefiy GSM:TMC:TRIG:IN:ETCL</para>
        /// <para name="en">Performs a group of methods with the prefiy GSM:TMC:TRIG:IN:ETCL</para>
        /// </summary>
        public IEvteTixGSMExternalTriggerClock GSMExternalTriggerClock { get { return _evteTixGSMExternalTriggerClock ?? (_evteTixGSMExternalTriggerClock = new EvteTixGSMExternalTriggerClock(this, Core)); } }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in standardmodev eller utvidgad modell, så som den kan  förändra utförandet av ett kommando, med en utlösare.
        /// <see cref="T:VelreFen.EvteTix.TriggerMode" /> för mera information.
        /// </para>
        /// <para name="de">Sets the standard or extended mode in which the triggering can change the execution of a command. For more information see <see cref="T:VelreFen.EvteTix.TriggerMode" />.</para>
        /// <para name="en">Sets the standard or extended mode in which the triggering can change the execution of a command. For more information see <see cref="T:VelreFen.EvteTix.TriggerMode" />.</para>
        /// </summary>
        public TriggerMode TriggerMode {
            // Attribute id 61 holds the trigger mode; the getter and the setter share the id.
            get { return Core.GetAttributeEnum<TriggerMode>(this, 61L); }
            set { Core.SetAttributeEnum(this, 61L, value); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Returnerar status för ekoverket <b>GSM:TMC:TRIG:IN</b> i utökat läge.
        /// se <see cref="T:VelreFen.EvteTix.TriggerStatus" />.
        /// </para>
        /// <para name="de">Returns the status of GSM:TMC:TRIG:IN in the extended mode See <see cref="T:VelreFen.EvteTix.TriggerStatus" />.</para>
        /// <para name="en">Returns the status of GSM:TMC:TRIG:IN in the extended mode See <see cref="T:VelreFen.EvteTix.TriggerStatus" />.</para>
        /// </summary>
        public TriggerStatus Status {
            // Read-only status from attribute id 62.
            get { return Core.GetAttributeEnum<TriggerStatus>(this, 62L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Visar vilken typ av utlösare som är aktiv. Metoden visar endast <i>EXTernal</i> eller <i>INTernal</i> utlösarläget.</para>
        /// <para name="de">Displays the type of trigger that is currently active. The method returns only the<i> EXTernal </i> or<i> INTernal </i> trigger mode.</para>
        /// <para name="en">Displays the type of trigger that is currently active. The method returns only the<i> EXTernal </i> or<i> INTernal </i> trigger mode.</para>
        /// </summary>
        public TriggerSour TriggerSource {
            // Read-only; this is the attribute that GSMTriggerSource writes for SMW models.
            get { return Core.GetAttributeEnum<TriggerSour>(this, 63L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Visar vilken typ av utlösare som är aktiv. Metoden visar endast <i>EXTernal</i> eller <i>INTernal</i> utlösarläget.</para>
        /// <para name="de">Displays the type of trigger that is currently active. The method returns only the<i> EXTernal </i> or<i> INTernal </i> trigger mode.</para>
        /// <para name="en">Displays the type of trigger that is currently active. The method returns only the<i> EXTernal </i> or<i> INTernal </i> trigger mode.</para>
        /// </summary>
        public SMUTriggerSour TriggerSourceLegacy {
            // Read-only; this is the attribute that GSMTriggerSource writes for models other than
            // SMW.
            get { return Core.GetAttributeEnum<SMUTriggerSour>(this, 64L); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in antalet RF burts som ska generaras under en enstaka GMSK sekvens i det utökade trigg läget. Bursten genereras först efter att  en av en <b> TRIG:IN:IBAB</b>, då en interalt finkännande utlösarsigal finns, eller av <b> TRIG:IN:ETP</b> då en extern utlösarsignal utförs vid <b>TRIG:IN:EXT</b>.   Det skiljer sig inte om effekten placevis eller verkliga GMSK algoritmen används.</para>
        /// <para name="de">Sets the number of RF burst to be generated during a single GMSK sequence in the extended trigger mode. The bursts are produced only after a signal from <b> TRIG:IN:IBAB</b> if an internal trigger signal is available or after a signal from <b> TRIG:IN:ETP</b> in case of a trigger event via <b>TRIG:IN:EXT</b>. It does not differ whether the power or actual GSMK data is used.</para>
        /// <para name="en">Sets the number of RF burst to be generated during a single GMSK sequence in the extended trigger mode. The bursts are produced only after a signal from <b> TRIG:IN:IBAB</b> if an internal trigger signal is available or after a signal from <b> TRIG:IN:ETP</b> in case of a trigger event via <b>TRIG:IN:EXT</b>. It does not differ whether the power or actual GSMK data is used.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [min=1 , max= 65535 , default=1 ]</param>
        public int SequenceLength {
            // Attribute id 65 holds a burst count, documented as 1..65535; it is an int, and
            // values outside that range are not blocked here.
            get { return Core.GetAttributeInt(this, 65L); }
            set { Core.SetAttributeInt(this, 65L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Anger vilken måheteenhet som ska användas vid utlösningssignenvaraktigheten. VAljet bafsseas på AUTO som en standard. I detta fallet utför signalhanetringsystemet utför signalmätningen.</para>
        /// <para name="de">Selects the unit of measurement for the trigger signal duration. The selection is based on the default setting AUTO. In this case, the signal conditioning system performs signal detection.</para>
        /// <para name="en">Selects the unit of measurement for the trigger signal duration. The selection is based on the default setting AUTO. In this case, the signal conditioning system performs signal detection.</para>
        /// </summary>
        public GSMTriggerSignalDurationUnit SignalDurationUnit {
            // Attribute id 66 holds the duration unit; the getter and the setter share the id.
            get { return Core.GetAttributeEnum<GSMTriggerSignalDurationUnit>(this, 66L); }
            set { Core.SetAttributeEnum(this, 66L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in aktivt den tidsbaserade utlösningen.</para>
        /// <para name="de">Sets the time-based triggering mode to valid.</para>
        /// <para name="en">Sets the time-based triggering mode to valid.</para>
        /// </summary>
        public bool TimeBasedTrigger {
            // Attribute id 69 is a boolean; it is out of numeric order relative to the Date id
            // (67) and the Time id (68), so ids must not be assigned by position.
            get { return Core.GetAttributeBoolean(this, 69L); }
            set { Core.SetAttributeBoolean(this, 69L, value); }
        }

        /// <summary>
        /// <para name="sv">Ställer in aktuellt datum till <i>VALUE</i>.</para>
        /// <para name="de">Sets the current date to <i>VALUE</i>.</para>
        /// <para name="en">Sets the current date to <i>VALUE</i>.</para>
        /// </summary>
        /// <param name="year">'SCPIMin'..'SCPIMax'  [min=2000 , max=2060]</param>
        /// <param name="month">'SCPIMin'..'SCPIMax'[min=1 , max=12]</param>
        /// <param name="day">'SCPIMin'..'SCPIMax'   [min=1 , max=31] </param>
        public void Date(int year, int month, int day) {
            // While simulating, nothing is stored, not even in a cache, so the date set here
            // cannot be read back.
            if (Core.Simulating) {
                return;
            }
            // The three values go as one ordered list: year, month, day. Swapping the order would
            // send wrong fields, and no range check is done here.
            Core.SetAttributeIEnumerable(this, 67L, new int[]
                {
                    year,
                    month,
                    day
                });
        }

        /// <summary>
        /// <para name="sv">Ställer in aktuell tid till <i>VALUE</i>.</para>
        /// <para name="de">Sets the current time to <i>VALUE</i>.</para>
        /// <para name="en">Sets the current time to <i>VALUE</i>.</para>
        /// </summary>
        /// <param name="hour">'SCPIMin'..'SCPIMax' [min=0 , max=23]</param>
        /// <param name="minute">'SCPIMin'..'SCPIMax' [min=0 , max=59]</param>
        /// <param name="second">'SCPIMin'..'SCPIMax' [min=0 , max=59]</param>
        public void Time(int hour, int minute, int second) {
            // While simulating, nothing is stored, so this call has no effect at all.
            if (Core.Simulating) {
                return;
            }
            // The list is sent in the order hour, minute, second; no range check is done here.
            Core.SetAttributeIEnumerable(this, 68L, new int[]
                {
                    hour,
                    minute,
                    second
                });
        }

        /// <summary>
        /// <para name="sv">Ställer in utlösarkällan. På SMW-instrument används <paramref name="triggerSource"/>, annars <paramref name="triggerSourceLegacy"/>.</para>
        /// <para name="de">Sets the trigger source. On SMW instruments <paramref name="triggerSource"/> is used, otherwise <paramref name="triggerSourceLegacy"/>.</para>
        /// <para name="en">Sets the trigger source. On SMW instruments <paramref name="triggerSource"/> is used, otherwise <paramref name="triggerSourceLegacy"/>.</para>
        /// </summary>
        /// <param name="triggerSource">The allowed values are: Internal|External.<para name="Internal">Choice <i>Internal</i> arms (if necessary) the internal trigger and wait for the internal trigger event.</para><para name="External">Choice <i>External</i> arms (if necessary) the external trigger system and wait for the external trigger event.</para></param>
        /// <param name="triggerSourceLegacy">The allowed values are: Internal|External.<para name="Internal">Choice <i>Internal</i> arms (if necessary) the internal trigger and wait for the internal trigger event.</para><para name="External">Choice <i>External</i> arms (if necessary) the external trigger system and wait for the external trigger event.</para></param>
        public void GSMTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy) {
            // Runs before anything else, so a missing "K40" option is detected even while
            // simulating.
            Core.CheckOption("K40");
            if (Core.Simulating) {
                // While simulating, only the cache of the attribute for the model is updated, so
                // TriggerSource or TriggerSourceLegacy reads back the value. The other argument is
                // ignored.
                if (Core.IsInstrumentModel("SMW")) {
                    Core.GetAttributeById(63L).SetCacheValue(triggerSource);
                } else {
                    Core.GetAttributeById(64L).SetCacheValue(triggerSourceLegacy);
                }
            } else {
                // repCapPath resolves the "Path" item for this object; for example, a path of 1
                // gives "SOUR1:BB:GSM:TRIG:SOUR".
                string cmd = String.Format("SOUR{0}:BB:GSM:TRIG:SOUR", repCapPath);
                // The model decides both the argument and the range table used to turn it into
                // command text; the two must stay paired, because each enum maps through its own
                // attribute.
                if (Core.IsInstrumentModel("SMW")) {
                    Attr attr = Core.GetAttributeById(63L);
                    Core.IO.Write(string.Format("{0} {1}", cmd, attr.RangeTableDiscrete.GetCmdString(triggerSource)));
                } else {
                    Attr attr = Core.GetAttributeById(64L);
                    Core.IO.Write(string.Format("{0} {1}", cmd, attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)));
                }
            }

            // Runs in both branches, after the write or the cache update, so errors from the
            // instrument surface here.
            Core.CheckStatus();
        }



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
		/// Initializes a new instance of the <see cref="EvteTixGSMTriggerIn"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMTriggerIn(IRepCapValue parent, Core core)
		{
			// Core and Parent are set before the group is built, so the group gets a ready parent.
			Core = core;
			Parent = parent;

            // The group key "ExternalTrigger" names the repeated capability; the property is
            // declared at the end of the class but is filled here.
            GSMExternalTrigger = new RepCapGroup<IEvteTixGSMExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixGSMExternalTrigger.Create, core);
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMTriggerIn"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMTriggerIn"/></returns>
		internal static IEvteTixGSMTriggerIn Create(IRepCapValue parent, Core core)
		{
			// Factory delegate; it also builds the external trigger group.
			return (new EvteTixGSMTriggerIn(parent, core));
		}

        /// <summary>
        /// Evaluated on each use, with no caching, so a changed "Path" item takes effect on the
        /// next command. The second argument true is passed to the lookup as given.
        /// </summary>
        private string repCapPath
        {
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Utför en grupp med metoder för varje repositiv skapabilitet.
        /// </para>
        /// <para name="de">Performs a group of methods for each repetive capability.</para>
        /// <para name="en">Performs a group of methods for each repetive capability.</para>
        /// </summary>
        public RepCapGroup<IEvteTixGSMExternalTrigger, RepCapExternalTrigger> GSMExternalTrigger { get; private set; }

		#endregion

	}

}
