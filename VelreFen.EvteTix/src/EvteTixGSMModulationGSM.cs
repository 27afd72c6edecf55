using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMModulationGSM : IEvteTixGSMModulationGSM
	{

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Anger modulationen som ska användas under modulering av GSM signaler.</para>
        /// <para name="de">Specifies the modulation to be used at a modulation of GMS signal.</para>
        /// <para name="en">Specifies the modulation to be used at a modulation of GMS signal.</para>
        /// </summary>
        public GSMModulation Modulation {
            // Attribute id 41 holds the GSM modulation; the getter and the setter go through the
            // same id, so a value that is written reads back from the same attribute.
            get { return Core.GetAttributeEnum<GSMModulation>(this, 41L); }
            set { Core.SetAttributeEnum(this, 41L, value); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Sets the frequency deviation in Hz for GMSK modulation. This command has no affect when Modulation is set to QPSK.
        ///The maximum modulation bandwidth is 4 MHz for GMSK. Refer to the data sheet for the specifications of the mdulation specifications.</para>
        /// <para name="de">Sets the frequency deviation in Hz for GSMK modulation. Sets the frequency deviation in Hz for GMSK modulation. This command has No affect when Modulation is set to QPSK.
        ///The maximum modulation bandwidth is 4 MHZ for GSMK. refer to the data sheet for the GMSK mdulator.</para>
        /// <para name="en">Sets the frequency deviation in Hz for GMSK modulation. This command has no affect when Modulation is set to QPSK.
        ///The maximum modulation bandwidth is 4 MHz for GMSK. Refer to the data sheet for the specifications of the mdulation specifications.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax' [Hz: min=1.6 , minSMW=0 , max=320e6 , default=135.417e3 ]</param>
        public double FSKDeviation {
            // Attribute id 42 holds the deviation in Hz; the documented range is 1.6 Hz up to
            // 320e6 Hz, with a default of 135.417e3. The range is enforced outside this class,
            // since the value is passed through unchecked.
            get { return Core.GetAttributeDouble(this, 42L); }
            set { Core.SetAttributeDouble(this, 42L, value); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Specifies the filter type for GMSK modulation.</para>
        /// <para name="de">Specifies the filter type for GMSK modulation.</para>
        /// <para name="en">Specifies the filter type for GMSK modulation.</para>
        /// </summary>
        public FilterType Filter
        {
            // Read-only: the GMSK filter type comes from attribute id 43 and cannot be set here.
            get { return Core.GetAttributeEnum<FilterType>(this, 43L); }
        }

        /// <summary>
        /// Gets or sets
        /// <para name="sv">Sets the bandwidth/symbol rate product (BTP) for GSMK modulation.</para>
        /// <para name="de">Sets the bandwidth/symbol rate product (BTP) for GMSK modulation.</para>
        /// <para name="en">Sets the bandwidth/symbol rate product (BTP) for GSMK modulation.</para>
        /// </summary>
        /// <param name="value">'SCPIMin'..'SCPIMax'  [max=0.5 , default=0.3] </param>
        public double FilterParameter {
            // Attribute id 44 holds the bandwidth/symbol rate product, documented as at most 0.5
            // with a default of 0.3; the value is not clamped here.
            get { return Core.GetAttributeDouble(this, 44L); }
            set { Core.SetAttributeDouble(this, 44L, value); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMModulationGSM"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMModulationGSM(IRepCapValue parent, Core core)
		{
			// Core is stored before Parent; nothing else runs here, so child objects are made
			// lazily elsewhere or not at all.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMModulationGSM"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMModulationGSM"/></returns>
		internal static IEvteTixGSMModulationGSM Create(IRepCapValue parent, Core core)
		{
			// Factory for repeated-capability groups; each call returns a new instance with no
			// shared state.
			return (new EvteTixGSMModulationGSM(parent, core));
		}


		#endregion

	}

}
