using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// ID-code settings; attribute ids 8172 to 8183.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMECOMID : VelreFen.EvteTix.IEvteTixDMECOMID, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Activates the ID code. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:STATe </summary>
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8172);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 8172, value);
			}
		}
		 
		
        /// <summary>Resets paramaters of the ID code to default values. </summary>
		public void Preset()
		{
			// An event attribute: it triggers the preset and carries no value, restoring defaults
			// for all ID-code parameters.
			this.Core.SetAttributeEvent(this, 8173);
		}
		 
		
        /// <summary>Switches a pair of pulse pairs. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:PULSe:PPAir </summary>
		public bool PairOfPulsePairs
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8174);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 8174, value);
			}
		}
		 
		
        /// <summary>Sets the spacing of DME pulse pairs. To set the spacing of the ID code, use [:SOURce]:AVIonics:DME:SCODe:PULSe:PPAir. Equivalent command is: CONFigure:AVIonics:DME:PULSe:SPACing </summary>
		public double PulsePairSpacing
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8175);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8175, value);
			}
		}
		 
		
        /// <summary>Sets the ID code format. The maximum length is nine characters. Each character can be presented by 0 and/or 1 or by "." (dot) and/or "-" (dash) signs. The generator takes additional parameter values to calculate the length of the ID code and to display it here. You can change parameters using the default value or query the actual value. For the maximum length of the ID code, see Table 5-1. A query returns the last ID code. To query the current ID code, query the ID code length CONFigure:AVIonics:DME:SCODe:STATe? and the ID code rate of change CONFigure:AVIonics:DME:SCODe:ROC?. On success you get the length of the ID code by the factor of 3 (i.e. 666.666 Hz x 3 = 2 kHz = ID code length). Calculating depending values If you change the ID code, the generator recalculates depending values and displays recalculated values in the socket properties. Applying setup If you close the socket properties dialog box by OK, the generator checks the ID code and either applies or rejects the changed values. If the ID code is rejected, the generator keeps previous settings for the ID code and displays an error message. Error checks For error checks and messages, see Input and output parameters. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe </summary>
		public string Code
		{
			get
			{
				return this.Core.GetAttributeString(this, 8176);
			}
			set
			{
				// The code holds up to nine characters of 0/1 or dot/dash; the instrument can
				// reject it and keep the previous code, so read back after writing.
				this.Core.SetAttributeString(this, 8176, value);
			}
		}
		 
		
        /// <summary>Queries the rate of the ID code modulation sequence (read-only) in Hz, kHz, MHz or GHz (both user- and remote-selectable), as per Table 5-1. The rate equals the repetition rate of the ID code. The generator calculation is based on: The actual, calculated value of Period Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:ROC? If you change the rate, the generator sets an optimal modulator pulse width in order to match the generation of the ID code. Change the rate or the ID code, or activate the COMID modulation to adapt the internal modulator settings. </summary>
		public double Rate
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8177);
			}
			set
			{
				// Rate and Period are linked: the period is the duration of one ID code, so
				// changing one changes the other, for example 2 kHz gives 0.5 ms.
				this.Core.SetAttributeDouble(this, 8177, value);
			}
		}
		 
		
        /// <summary>Queries the time period of the ID code sequence (read-only in s, ms, us, or ns). The period equals the duration of the ID code. If you change the rate, the generator sets an optimal modulator pulse width in order to match the generation of the ID code. Change the rate or the ID code, or activate the COMID modulation to adapt the internal modulator settings. </summary>
		public double Period
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8178);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8178, value);
			}
		}
		
		/// <summary>Selects the time schema to be applied on the ID code pulse signal. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:MODE </summary>
		public COMIDTimeSchema TimeSchema
		{
			get
			{
				return this.Core.GetAttributeEnum<COMIDTimeSchema>(this, 8179);
			}
			set
			{
				// Set the time schema before the dot, dash and space lengths, which only take
				// effect under it.
				this.Core.SetAttributeEnum<COMIDTimeSchema>(this, 8179, value);
			}
		}
		 
		
        /// <summary>Sets the dot length. Dot length is measured in seconds or kilos of the distance unit. The dot length value refers to parameter settings for dash length, letter space and symbol space. To use the dot length setting, set the ID code time schema. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:DOT </summary>
		public double DotLength
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8180);
			}
			set
			{
				// Dash length, letter space and symbol space are related to this dot length, so a
				// change here can shift them.
				this.Core.SetAttributeDouble(this, 8180, value);
			}
		}
		 
		
        /// <summary>Sets the length of spaces between symbols in a letter of an ID code. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:SSPace </summary>
		public double SymbolSpace
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8181);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8181, value);
			}
		}
		 
		
        /// <summary>Sets the dash length. To use the symbol length setting, set the ID code timing mode. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:DASH </summary>
		public double DashLength
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8182);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8182, value);
			}
		}
		 
		
        /// <summary>Sets the space length between letters in an ID code. Equivalent command is: [:SOURce]:AVIonics:DME:SCODe:LSPace </summary>
		public double LetterSpace
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8183);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8183, value);
			}
		}
		 
		
		
		/// <summary>
		/// Gets the repeated capability name.
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the repeated capability key in the current channel.
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the root Core instance. 
		///</summary>
		internal IVINET.Internal.Core Core {get; set; }

		/// <summary>
		/// Gets the name of the virtual repeated capability identifier.
		///</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Parent and core are stored unchecked.
		/// </summary>
		internal EvteTixDMECOMID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMECOMID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMECOMID(parent, core);
		}
	}
}
