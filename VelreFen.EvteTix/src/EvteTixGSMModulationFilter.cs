using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Manages groups of commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMModulationFilter : IEvteTixGSMModulationFilter
	{

        /// <summary>
        /// Gets
        /// <para name="sv">Anger typen för modulering för AQPSK. Typen kommer att anvägas för filtertypen som ska anväpndas vid AQPSK modulering.</para>
        /// <para name="de">Specifies the modulation type for the AQPSK modulation. This type is applied for the filter type at the AQPSK modulation.</para>
        /// <para name="en">Specifies the modulation type for the AQPSK modulation. This type is applied for the filter type at the AQPSK modulation.</para>
        /// </summary>
        public GSMModulationType ModulationTypeAQPSK {
            // Read-only: the value comes from attribute id 33 through Core and is mapped to
            // GSMModulationType by the enum getter, so there is no setter to push a type to the
            // instrument.
            get { return Core.GetAttributeEnum<GSMModulationType>(this, 33L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger typen för modulering för 8PSK(EDGE) Typen kommer att anavändas för filtertypen under modulering med 8PSK.</para>
        /// <para name="de">Specifies the modulation type for the 8PSK (EDGE) This type is applied for the filter type at the 8PSK modulation.</para>
        /// <para name="en">Specifies the modulation type for the 8PSK(EDGE) This type is applied for the filter type at the 8PSK modulation.</para>
        /// </summary>
        public GSMModulationType ModulationTypeEDGE {
            // Same read-only pattern as the AQPSK type, but against attribute id 34; the ids of
            // this class run 33 to 40 and each one must stay unique within Core.
            get { return Core.GetAttributeEnum<GSMModulationType>(this, 34L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger typen för modultion för 16QAM. Typen kommer att användas för filtertypen under modulering med 16QAM.</para>
        /// <para name="de">Specifies the modulation type for the 16QAM modulation. This type is applied for the filter type at 16QAM modulation.</para>
        /// <para name="en">Specifies the modulation type for the 16QAM modulation. This type is applied for the filter type at 16QAM modulation.</para>
        /// </summary>
        public GSMModulationType ModulationType16QAM {
            // Attribute id 35 holds the modulation type for 16QAM; like its siblings it only
            // reads.
            get { return Core.GetAttributeEnum<GSMModulationType>(this, 35L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger typen för modultion för 32QAM. Typen kommer att användas för filtertypen under modulering med 32QAM.</para>
        /// <para name="de">Specifies the modulation type for the 32QAM modulation. This type is applied for the filter type at 32QAM modulation.</para>
        /// <para name="en">Specifies the modulation type for the 32QAM modulation. This type is applied for the filter type at 32QAM modulation.</para>
        /// </summary>
        public GSMModulationType ModulationType32QAM {
            // Attribute id 36 holds the modulation type for 32QAM; read-only.
            get { return Core.GetAttributeEnum<GSMModulationType>(this, 36L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger vilken filtertyp som ska användas för AQPSK modulering.</para>
        /// <para name="de">Specifies the filter type for the AQPSK modulation.</para>
        /// <para name="en">Specifies the filter type for the AQPSK modulation.</para>
        /// </summary>
        public FilterType FilterTypeAQPSK {
            // Filter types use FilterType rather than GSMModulationType; AQPSK reads attribute id
            // 37.
            get { return Core.GetAttributeEnum<FilterType>(this, 37L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger vilken typ av filter som ska användas vid 8PSK(EDGE) modulering.</para>
        /// <para name="de">Specifies the filter type for the 8PSK(EDGE) modulation.</para>
        /// <para name="en">Specifies the filter type for the 8PSK(EDGE) modulation.</para>
        /// </summary>
        public FilterType FilterTypeEDGE {
            // The 8PSK (EDGE) filter type reads attribute id 38.
            get { return Core.GetAttributeEnum<FilterType>(this, 38L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger vilken typ av filter som ska användas för 16QAM modulering.</para>
        /// <para name="de">Specifies the filter type for the 16QAM modulation,</para>
        /// <para name="en">Specifies the filter type for the 16QAM modulation,</para>
        /// </summary>
        public FilterType FilterType16QAM {
            // The 16QAM filter type reads attribute id 39.
            get { return Core.GetAttributeEnum<FilterType>(this, 39L); }
        }

        /// <summary>
        /// Gets
        /// <para name="sv">Anger vilken typ av filter som ska användas för 32QAM modulering.</para>
        /// <para name="de">Specifies the filter type for the 32QAM modulation.</para>
        /// <para name="en">Specifies the filter type for the 32QAM modulation.</para>
        /// </summary>
        public FilterType FilterType32QAM {
            // The 32QAM filter type reads attribute id 40, the last id this class uses.
            get { return Core.GetAttributeEnum<FilterType>(this, 40L); }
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
		/// Initializes a new instance of the <see cref="EvteTixGSMModulationFilter"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		internal EvteTixGSMModulationFilter(IRepCapValue parent, Core core)
		{
			// Core must be assigned before any property is read, because every getter passes this
			// object and an id to Core.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Creates a <see cref="IEvteTixGSMModulationFilter"/> object.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The core.</param>
		/// <returns><see cref="IEvteTixGSMModulationFilter"/></returns>
		internal static IEvteTixGSMModulationFilter Create(IRepCapValue parent, Core core)
		{
			// Factory with the delegate shape a repeated-capability group needs to build a child
			// on demand.
			return (new EvteTixGSMModulationFilter(parent, core));
		}


		#endregion

	}

}
