using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMHSRModulationFilter : IEvteTixGSMHSRModulationFilter
	{

        /// <summary>
        /// Gets
        /// <para name="sv">Anger den modulering som ska användas vid högsymbolhastighet med QPSK.</para>
        /// <para name="de">Specifies the modulation to be used at the HSR with QPSK.</para>
        /// <para name="en">Specifies the modulation to be used at the HSR with QPSK.</para>
        /// </summary>
        public GSMModulationType ModulationTypeQPSK {
            // Read-only: the high symbol rate QPSK modulation type comes from attribute id 47.
            get { return Core.GetAttributeEnum<GSMModulationType>(this, 47L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger den modulering som ska användas vid högsymbolhastighet med 16QAM.</para>
        /// <para name="de">Specifies the modulation to be used at the HSR with 16QAM.</para>
        /// <para name="en">Specifies the modulation to be used at the HSR with 16QAM.</para>
        /// </summary>
        public GSMModulationType ModulationType16QAM {
            // The high symbol rate 16QAM modulation type reads attribute id 48.
            get { return Core.GetAttributeEnum<GSMModulationType>(this, 48L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger den modulering som ska användas vid högsymbolhastighet med 32QAM.</para>
        /// <para name="de">Specifies the modulation to be used at the HSR with 32QAM.</para>
        /// <para name="en">Specifies the modulation to be used at the HSR with 32QAM.</para>
        /// </summary>
        public GSMModulationType ModulationType32QAM {
            // The high symbol rate 32QAM modulation type reads attribute id 49.
            get { return Core.GetAttributeEnum<GSMModulationType>(this, 49L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Specifies the filter type for GSM modulation at the high symbol rate with QPSK.</para>
        /// <para name="de">Specifies the filter type for GSM modulation at the high symbol rate with QPSK.</para>
        /// <para name="en">Specifies the filter type for GSM modulation at the high symbol rate with QPSK.</para>
        /// </summary>
        public GSMHSRFilterType FilterTypeQPSK {
            // The filter types here use GSMHSRFilterType, not FilterType; QPSK reads attribute id
            // 50.
            get { return Core.GetAttributeEnum<GSMHSRFilterType>(this, 50L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Specifies the filter type for GSM modulation at the high symbol rate with 16QAM.</para>
        /// <para name="de">Specifies the filter type for GSM modulation at the high symbol rate with 16QAM.</para>
        /// <para name="en">Specifies the filter type for GSM modulation at the high symbol rate with 16QAM.</para>
        /// </summary>
        public GSMHSRFilterType FilterType16QAM {
            // The high symbol rate 16QAM filter type reads attribute id 51.
            get { return Core.GetAttributeEnum<GSMHSRFilterType>(this, 51L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Specifies the filter type for GSM modulation at the high symbol rate with 32QAM.</para>
        /// <para name="de">Specifies the filter type for GSM modulation at the high symbol rate with 32QAM.</para>
        /// <para name="en">Specifies the filter type for GSM modulation at the high symbol rate with 32QAM.</para>
        /// </summary>
        public GSMHSRFilterType FilterType32QAM {
            // The high symbol rate 32QAM filter type reads attribute id 52.
            get { return Core.GetAttributeEnum<GSMHSRFilterType>(this, 52L); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMHSRModulationFilter"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMHSRModulationFilter(IRepCapValue parent, Core core)
		{
			// Core must be set before any getter runs, because each one passes this object to
			// Core.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMHSRModulationFilter"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMHSRModulationFilter"/></returns>
		internal static IEvteTixGSMHSRModulationFilter Create(IRepCapValue parent, Core core)
		{
			// Factory delegate; each call returns a new instance.
			return (new EvteTixGSMHSRModulationFilter(parent, core));
		}


		#endregion

	}

}
