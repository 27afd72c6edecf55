using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMExternalTriggerClock : IEvteTixGSMExternalTriggerClock
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Anger offset för den yttre utlösaren som räknas i klockcykler från hjälpingången, OFFSet. Offseten kan sättas till ekspliziten med detta kommando eller till varsomhelst. Värdet för NEGative motsvarar en avsaknadsperiod av trasmittern vid första utlösningen signal som kommer efter påslak av t_sync och påslagningen a V_burst.</para>
        /// <para name="de">Specifies the external trigger offsetin clock cycles from the &lt;b&gt;;TRIG:IN:FRD&lt;/b&gt; command. The offset can be set explicitly using this command or anywhere else. The value of NEGative corresponds to the absence of the transmitter during the first trigger signal received after the switch on of t_sync, and the switch on of V_burst.</para>
        /// <para name="en">Specifies the external trigger offsetin clock cycles from the &lt;b&gt;;TRIG:IN:FRD&lt;/b&gt; command. The offset can be set explicitly using this command or anywhere else. The value of NEGative corresponds to the absence of the transmitter during the first trigger signal received after the switch on of t_sync, and the switch on of V_burst.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax'</param>
        public int ExternalTriggerClockDelay {
            // Attribute id 72 holds a count of clock cycles; no range is documented, so negative
            // values are not excluded here.
            get { return Core.GetAttributeInt(this, 72L); }
            set { Core.SetAttributeInt(this, 72L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in blockeringstiden för utlösaren.</para>
        /// <para name="de">Sets thetrigger blocking time.</para>
        /// <para name="en">Sets thetrigger blocking time.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [min=0 , max=100 , default=zero ]</param>
        public int ExternalTriggerClockInhibit {
            // Attribute id 73 is documented as 0..100.
            get { return Core.GetAttributeInt(this, 73L); }
            set { Core.SetAttributeInt(this, 73L, value); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMExternalTriggerClock"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMExternalTriggerClock(IRepCapValue parent, Core core)
		{
			// Core must be set before the clock trigger values are used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMExternalTriggerClock"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMExternalTriggerClock"/></returns>
		internal static IEvteTixGSMExternalTriggerClock Create(IRepCapValue parent, Core core)
		{
			// Factory delegate; it returns a new instance on each call.
			return (new EvteTixGSMExternalTriggerClock(parent, core));
		}


		#endregion

	}

}
