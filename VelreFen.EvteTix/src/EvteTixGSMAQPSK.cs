using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMAQPSK : IEvteTixGSMAQPSK
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in vilket gradtal som ska användas vid AQPSK moduleringen/ Värdet i vinkelgrader lagras i variablen <i>VALUE</i> och rundas av till en ganska av 22,5.</para>
        /// <para name="de">Specifies the angle for AQPSK modulation. The value in degrees is stored kn the <i>VALUE</i> variabel.It is rounded to a multiple of 22.5.</para>
        /// <para name="en">Sets the angle in degrees for AQPSK modulation. The value in degrees is stored kn the <i>VALUE</i> variabel.It is rounded to a multiple of 22.5.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [degree: min=-180 , max=180 , default=zero ]</param>
        public double Angle {
            // Attribute id 45 holds the angle in degrees, documented as -180..180. The documented
            // rounding to a multiple of 22.5 is not done here, so for example 30 may read back as
            // 22.5.
            get { return Core.GetAttributeDouble(this, 45L); }
            set { Core.SetAttributeDouble(this, 45L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Ställer in symboleffekten för AQPSK moduleringen som har normalskalane för varje symbol. Värdet 0 motsvarar en symboleffekt = 1. Värdet 1 motsvarar 25 W to 30 W.</para>
        /// <para name="de">Sets the symbol power for AQPSK modulation, with symbols normal scaling. The value 0 corresponds to a symbol power = 1. The value 1 corresponds to 25 W to 30 W (depending on the instrument model)</para>
        /// <para name="en">Sets the symbol power for AQPSK modulation, with symbols normal scaling. The value 0 corresponds to a symbol power = 1. The value 1 corresponds to 25 W to 30 W (depending on the instrument model)</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [ min=0.001 , max= 1 , default=0.5 ]</param>
        public double SCPIR {
            // Attribute id 46 holds a unitless value, documented as 0.001..1 with a default of
            // 0.5; it passes straight through Core.
            get { return Core.GetAttributeDouble(this, 46L); }
            set { Core.SetAttributeDouble(this, 46L, value); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMAQPSK"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMAQPSK(IRepCapValue parent, Core core)
		{
			// Core must be set before Angle or SCPIR is used.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMAQPSK"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMAQPSK"/></returns>
		internal static IEvteTixGSMAQPSK Create(IRepCapValue parent, Core core)
		{
			// Factory delegate for repeated-capability construction.
			return (new EvteTixGSMAQPSK(parent, core));
		}


		#endregion

	}

}
