using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMInternalBasebandABTrigger : IEvteTixGSMInternalBasebandABTrigger
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in fördröjningen för utlösarsignalen från och med det ögonblick utlösarsignalen togs emot till den faktiska starten av ramtiden t_rfs [ms] med den 01,275 ms noggrannheten . Denna fördröjning kan vara oberoende valt vid <b>TRIG:IN:FRD</b>.</para>
        /// <para name="de">Sets the offset for the trigger signal received measured from the moment the trigger signal is accepted to the actual beginning of the frame time t_rfs [ms] with an accuracy of 01.275 m/s. This offset can be selected independently at <b>TRIG:IN:FRD</b>.</para>
        /// <para name="en">Sets the offset for the trigger signal received measured from the moment the trigger signal is accepted to the actual beginning of the frame time t_rfs [ms] with an accuracy of 01.275 m/s. This offset can be selected independently at <b>TRIG:IN:FRD</b>.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [ms: min=0 ]</param>
        public double InternalTriggerDelay {
            // Attribute id 70 holds the delay in ms, documented with a minimum of 0 and no
            // maximum.
            get { return Core.GetAttributeDouble(this, 70L); }
            set { Core.SetAttributeDouble(this, 70L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Anger antalet GSM ramar som ska ignoreras av instrumetet från det att utlösarsignalen mottas.</para>
        /// <para name="de">Specifies the number of GSM frames to be ignored by the instrument after reception of the trigger signal.</para>
        /// <para name="en">Specifies the number of GSM frames to be ignored by the instrument after reception of the trigger signal.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [min=0 , max=100 , default=zero ]</param>
        public int InternalTriggerInhibit {
            // Attribute id 71 holds a frame count, documented as 0..100.
            get { return Core.GetAttributeInt(this, 71L); }
            set { Core.SetAttributeInt(this, 71L, value); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMInternalBasebandABTrigger"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMInternalBasebandABTrigger(IRepCapValue parent, Core core)
		{
			// Core must be set before the delay or inhibit values are used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMInternalBasebandABTrigger"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMInternalBasebandABTrigger"/></returns>
		internal static IEvteTixGSMInternalBasebandABTrigger Create(IRepCapValue parent, Core core)
		{
			// Factory delegate; it returns a new instance on each call.
			return (new EvteTixGSMInternalBasebandABTrigger(parent, core));
		}


		#endregion

	}

}
