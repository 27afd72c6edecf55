using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.LorreVik
{
	/// <summary>Represents the LorreVik driver's IndependentGeneratorMode</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikGeneralSettingsIndependentGeneratorMode : ILorreVikGeneralSettingsIndependentGeneratorMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

        /// <summary>
        /// Sets the state of the independent generator.
        /// </summary>
		public bool PortEnabled
		{
			get
			{
				// Each property here reads and writes one attribute id, and no simulation check
				// appears in these accessors.
				return Core.GetAttributeBoolean(this, 1444) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 1444, value) ;
			}
		}

        /// <summary>
        /// Sets the state of the independent generator.
        /// </summary>
		public bool SourceRFOff
		{
			get
			{
				// A separate flag from PortEnabled, although the summary text is the same.
				return Core.GetAttributeBoolean(this, 1445) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 1445, value) ;
			}
		}

        /// <summary>
        /// Sets the frequency of the independent generator.
        /// </summary>
		public double Frequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1446) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1446, value) ;
			}
		}

        /// <summary>
        /// Sets the power of the independent generator.
        /// </summary>
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 1447) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1447, value) ;
			}
		}

        /// <summary>
        /// Sets the low noise attenuator value.
        /// </summary>
		public double StepAttenuator
		{
			get
			{
				// Sets the step attenuator value, which the summary calls the low-noise
				// attenuator.
				return Core.GetAttributeDouble(this, 1448) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1448, value) ;
			}
		}

        /// <summary>
        /// Sets the state of the independent generator.
        /// </summary>
		public bool LOOutEnabled
		{
			get
			{
				// The LO output has its own enable flag, separate from PortEnabled.
				return Core.GetAttributeBoolean(this, 1449) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 1449, value) ;
			}
		}

        /// <summary>
        /// Sets the state of the independent generator.
        /// </summary>
		public bool LOOutSourceRFOff
		{
			get
			{
				// The LO-output counterpart of SourceRFOff.
				return Core.GetAttributeBoolean(this, 1450) ;
			}
			set
			{
				Core.SetAttributeBoolean(this, 1450, value) ;
			}
		}

        /// <summary>
        /// Sets the LO output frequency of the independent generator.
        /// </summary>
		public double LOOutFrequency
		{
			get
			{
				// Kept apart from Frequency, so the LO output and the generator port can differ.
				return Core.GetAttributeDouble(this, 1451) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1451, value) ;
			}
		}

        /// <summary>
        /// Sets the LO output power of the independent generator.
        /// </summary>
		public double LOOutPower
		{
			get
			{
				// Kept apart from Power, with the same split as the frequency pair.
				return Core.GetAttributeDouble(this, 1452) ;
			}
			set
			{
				Core.SetAttributeDouble(this, 1452, value) ;
			}
		}
		/// <summary>Gets the repeated capability name, e.g. Channel. Can be used as prefix for Ivi.Driver.IIviRepeatedCapabilityIdentification.RepCapName, e.g. Channel3.</summary>
        public string RepCapName{get;set;}
        /// <summary>Gets the repeated capability name, e.g. Channel2 (Channel number 2). Used for example for logging messages.</summary>
        public string RepCapKey{get;set;}
        /// <summary>Repeated Capability Group Instance used to access tree structure. Not available at indexer.</summary>
 		public  IVINET.Internal.IRepCapValue Parent{get; set;}
        /// <summary>RepCap framework core object for accessing shared methods and properties</summary>
		internal IVINET.Internal.Core Core { get; set; }
        /// <summary>Gets the repeated capability name, e.g. Channel2 (Channel number 2). Used for example for logging messages.</summary>
		public string Name {
			get {
				return RepCapKey;
			}
		}
		internal LorreVikGeneralSettingsIndependentGeneratorMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory that creates this node with its parent and shared core.
		/// </summary>
		internal static ILorreVikGeneralSettingsIndependentGeneratorMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikGeneralSettingsIndependentGeneratorMode(parent, core);
		}
	}
}
