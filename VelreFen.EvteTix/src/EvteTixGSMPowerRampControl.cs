using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMPowerRampControl : IEvteTixGSMPowerRampControl
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Sets the total duration of the ramping process in von modulated GSM carrier waves. The ramping function at riseand fall has the general form COS(X)^N between -0 and 0.5. For standard compliant edges it is 0.25..0.29 * tbit.</para>
        /// <para name="de">Stellt die Gesamtzeit des Ramping-Process fuer von modulierten GSM-Traegerwellen. Die Ramping-Funktion, die beim Einschalten und Ausschalten eingesetzt wird,
        ///hat die Form COS(X)^N mit -0.25 &lt; N &lt;0.25 beim Start    und  0 &lt; N &lt;0.5  am Ende.
        ///Fuer standards, die Kanten nutzen, ist es  0.25..0.29 * tbit.</para>
        /// <para name="en">Sets the total duration of the ramping process in von modulated GSM carrier waves. The ramping function at riseand fall has the general form COS(X)^N between -0 and 0.5. For standard compliant edges it is 0.25..0.29 * tbit.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [bit: min=0 , max=4 , default=4 ]</param>
        public double RampTime {
            // Attribute id 53 holds the ramp time in bits, documented as 0..4 with a default of 4;
            // the value is not checked here.
            get { return Core.GetAttributeDouble(this, 53L); }
            set { Core.SetAttributeDouble(this, 53L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Sets the ramping function for the GSM power ramping carrier wave.</para>
        /// <para name="de">Stellt die Ramping-Funktion der GSM-Leistung</para>
        /// <para name="en">Sets the ramping function for the GSM power ramping carrier wave.</para>
        /// </summary>
        public GSMFunction RampFunction {
            // Attribute id 54 holds the ramp function; the getter and the setter share the id.
            get { return Core.GetAttributeEnum<GSMFunction>(this, 54L); }
            set { Core.SetAttributeEnum(this, 54L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Sets the Factor N of the ramping function for the ramp beginning.It determines the sharpness of the increasing slope edge.</para>
        /// <para name="de">Set the   Factor N of the ramping funktion for the Ramps beginning. It determines the sharpness of the soaring slope edge.</para>
        /// <para name="en">Set the   Factor N of the ramping funktion for the Ramps beginning. It determines the sharpness of the soaring slope edge.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [bit: min=-0.25 , max=0.25 , default=zero ]</param>
        public double RiseOffset {
            // Attribute id 55 holds the rise offset in bits, documented as -0.25..0.25, so
            // negative values are valid here.
            get { return Core.GetAttributeDouble(this, 55L); }
            set { Core.SetAttributeDouble(this, 55L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Sets the Factor N of the ramping function for the RampFunction. It determines the sharpness of the down slope end at the edge.</para>
        /// <para name="de">Set the  Factor N of the ramping function for the RampFunction. It determines the sharpness of the down slope end at te edge.</para>
        /// <para name="en">Set the  Factor N of the ramping function for the RampFunction. It determines the sharpness of the down slope end at te edge.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [bit: min=0 , max=0.5 , default=zero ]</param>
        public double FallOffset {
            // Attribute id 56 holds the fall offset in bits, documented as 0..0.5; unlike the rise
            // offset it does not go below zero.
            get { return Core.GetAttributeDouble(this, 56L); }
            set { Core.SetAttributeDouble(this, 56L, value); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMPowerRampControl"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMPowerRampControl(IRepCapValue parent, Core core)
		{
			// Core must be set before any ramp property is used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMPowerRampControl"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMPowerRampControl"/></returns>
		internal static IEvteTixGSMPowerRampControl Create(IRepCapValue parent, Core core)
		{
			// Factory delegate; it returns a new instance on each call.
			return (new EvteTixGSMPowerRampControl(parent, core));
		}


		#endregion

	}

}
