using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMExternalTrigger : IEvteTixGSMExternalTrigger
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Specifies the external trigger offset.
        ///The signal activation time needed to start a burst at trigger event must be added to the external trigger offset. It is generated in the baseband part.
        ///For internal hardware reasons, the burst are delayed by about one symbol with respect to the trigger signals.</para>
        /// <para name="de">Specifies the external trigger offset.
        ///The signal activation time needed to start a burst at trigger event must be added to the external trigger offset. It is generated in the baseband part.
        ///For internal hardware reasons, the burst are delayed by about one symbol with respect to the trigger signals.</para>
        /// <para name="en">Specifies the external trigger offset.
        ///The signal activation time needed to start a burst at trigger event must be added to the external trigger offset. It is generated in the baseband part.
        ///For internal hardware reasons, the burst are delayed by about one symbol with respect to the trigger signals.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [min=0 ]</param>
        public double ExternalTriggerDelay {
            // Attribute id 74 is a double, documented with a minimum of 0; by the documentation,
            // the burst start lags the trigger by about one symbol beyond this value.
            get { return Core.GetAttributeDouble(this, 74L); }
            set { Core.SetAttributeDouble(this, 74L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in tiden under vilken alla utlösare under den första händelsen ska känna igen  inte accepteras för den valda utlösaren.</para>
        /// <para name="de">SEt tim during which all triggers following the activation event are not accepted for this trigger.</para>
        /// <para name="en">SEt tim during which all triggers following the activation event are not accepted for this trigger.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [min=0 , max=100 , default=zero ]</param>
        public int ExternalTriggerInhibit {
            // Attribute id 75 is documented as 0..100; each item of the external trigger group
            // keeps its own value.
            get { return Core.GetAttributeInt(this, 75L); }
            set { Core.SetAttributeInt(this, 75L, value); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMExternalTrigger"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMExternalTrigger(IRepCapValue parent, Core core)
		{
			// Core must be set before the delay or inhibit values are used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMExternalTrigger"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMExternalTrigger"/></returns>
		internal static IEvteTixGSMExternalTrigger Create(IRepCapValue parent, Core core)
		{
			// Factory used by the "ExternalTrigger" group to make one item per trigger.
			return (new EvteTixGSMExternalTrigger(parent, core));
		}


		#endregion

	}

}
