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
	public class EvteTixGSMSlotAttenuation : IEvteTixGSMSlotAttenuation
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Anger den relativa effekten för varje slot som för tillfället valts som träget kommer ut ifrån. Endast rampeffekter mellan slot under i samma bildruta eller i de närmast föregående och de på varandre följande bildrutorna kan förekomma.</para>
        /// <para name="de">Definiert die zu sendende Leistung in jedem der Slots, deren Index gerade unter <i>INDEX</i> eingestellt ist. Das Leistungsniveau ist relativ zum Arbeitsniveau des RF-Signalgenerators, das
        ///ueber die RF-Frontplatte eingestellt ist.
        ///Die Steuerung der Rampeffekte ist das einzige, das die Leistungspegeln der benachbarten Slots innerhalb eines Frames oder dieser der aufeinander folgenden Frames beeinflusst.</para>
        /// <para name="en">Enter the attenuation values for each slot. The slot with index <i>INDEX</i> will then get the
        ///attenuation <i>VALUE</i>. The attenuations values in the range from 0 dB to 8 dB are relative to the level defined in the
        ///basic settings. In this way you can have each slot be send with a different power level and so, e.g. produce ramp effects.
        ///The attenuation can be selected in the slots, which are determined by the frame structure of the selected standard.Specialof, the level of the carrier during a burst and the effect of the power ramps can be adjusted.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [dB: min=0 , max=8 , default=zero ]</param>
        public double Value {
            // Attribute id 58 holds the attenuation in dB, documented as 0..8 relative to the base
            // level. For example, a value of 3 sends that slot 3 dB below the base level. The
            // range is not checked here.
            get { return Core.GetAttributeDouble(this, 58L); }
            set { Core.SetAttributeDouble(this, 58L, value); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMSlotAttenuation"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMSlotAttenuation(IRepCapValue parent, Core core)
		{
			// Core must be set before Value is read or written.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMSlotAttenuation"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMSlotAttenuation"/></returns>
		internal static IEvteTixGSMSlotAttenuation Create(IRepCapValue parent, Core core)
		{
			// Factory used by the "GSMAtt" group to make one item per slot.
			return (new EvteTixGSMSlotAttenuation(parent, core));
		}


		#endregion

	}

}
