using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Each property forwards to Core with a fixed attribute id, and the instrument holds the
    /// value, so nothing is cached here and every get is a fresh query. The ids 8138 to 8149 belong
    /// to this class; reusing one elsewhere would make two properties address the same setting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMESignal : VelreFen.EvteTix.IEvteTixDMESignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Specifies whether the DME signal is generated for an interrogator or transponder. Check form you application case that at least one transponder or interrogator is part of the DME line up. Selecting "Off" switches off the DME generator. </summary>
		public DMEChannelMode ChannelMode
		{
			get
			{
				// The enum is converted by Core from the stored attribute; a new enum member must
				// also be known to the attribute layer or the read cannot map it.
				return this.Core.GetAttributeEnum<DMEChannelMode>(this, 8138);
			}
			set
			{
				// Setting Off here switches the DME generator off, so later writes to the other
				// properties may have no visible effect until a mode is set again.
				this.Core.SetAttributeEnum<DMEChannelMode>(this, 8138, value);
			}
		}
		 
		
        /// <summary>Sets the carrier frequenc. If you select a channel number, the generator calculates the respective carrier frequency. For a list of ICAO channels, see Ranges/Values - DME Channels. </summary>
		public double CarrierFrequency
		{
			get
			{
				// Carrier frequency and ICAO channel describe the same setting from two sides, so
				// writing one can change what the other reads back.
				return this.Core.GetAttributeDouble(this, 8139);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8139, value);
			}
		}
		 
		
        /// <summary>Sets the carrier frequency / ICAO channel number for the DME signal. The setting is mode dependent: To set the carrier frequency, set Distance Unit to Second and Pulse Squitter to OFF. To set the ICAO channel number, set Distance Unit to Meter or Foot and Pulse Squitter to ON. Check Mode and Pulse Squitter before using this command. Equivalent commands are: To set the carrier frequency, use CONFigure:AVIonics:DME:FREQuency. To set the ICAO channel number use CONFigure:AVIonics:DME:ICAO. For a list of ICAO channels, see Ranges/Values - DME Channels. </summary>
		public DMEICAOChannel ICAOChannel
		{
			get
			{
				return this.Core.GetAttributeEnum<DMEICAOChannel>(this, 8140);
			}
			set
			{
				// Which of frequency or channel applies depends on DistanceUnit and PulseSquitter,
				// so set those first and the channel last.
				this.Core.SetAttributeEnum<DMEICAOChannel>(this, 8140, value);
			}
		}
		 
		
        /// <summary>Without pulse squitter, selects how to specify the distance between transponder and interrogator. With pulse squitter, selects how to specify the time between the end of an ID code and the next interrogator pulse. This value must be greater than the reply delay in order for the interrogator to properly process the reply pulse pair. </summary>
		public double RangeDistance
		{
			get
			{
				// With pulse squitter on, this value must stay above the reply delay for the
				// interrogator to process the reply pair.
				return this.Core.GetAttributeDouble(this, 8141);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8141, value);
			}
		}
		 
		
        /// <summary>Selects the unit of the range distance. Values: Millisecond to Nano Second always available Meter, Mile or Foot only available with COARse reply delay Equivalent command is: CONFigure:AVIonics:DME:DUNit </summary>
		public DMERangeDistanceUnit DistanceUnit
		{
			get
			{
				return this.Core.GetAttributeEnum<DMERangeDistanceUnit>(this, 8142);
			}
			set
			{
				// Meter, mile and foot are accepted only with coarse reply delay, so a unit change
				// can be refused depending on the active mode.
				this.Core.SetAttributeEnum<DMERangeDistanceUnit>(this, 8142, value);
			}
		}
		 
		
        /// <summary>Switches pulse squitter of the DME signal on or off. The pulse squitter has an effect on: Carrier frequency (command CONFigure:AVIonics:DME:FREQuency) ICAO channel (command CONFigure:AVIonics:DME:ICAO) Check this setting before using one of these commands. This setting is mode dependent. For DME modes with reply delay COARse (DME-X, DME-Y1, DME-I1, DME-Y2), PULSe is set to OFF. Equivalent command is: CONFigure:AVIonics:DME:PULSe:SQUitter </summary>
		public bool PulseSquitter
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8143);
			}
			set
			{
				// Coarse reply delay modes force this off, so a true written here may read back
				// false.
				this.Core.SetAttributeBoolean(this, 8143, value);
			}
		}
		 
		
        /// <summary>Sets the Pulse Repetition Rate of the DME interrogator for pulse squitter, see PULSe:SQUitter. The interrogator generates a pulse pair signal at the selected rate. For the respective transponder, the PRR is always one half of the PRR for the interrogator. Equivalent command is: CONFigure:AVIonics:DME:PULSe:SQUitter:PPRR </summary>
		public int PulseRepetitionRate
		{
			get
			{
				return this.Core.GetAttributeInt(this, 8144);
			}
			set
			{
				// This is the interrogator rate; the transponder runs at half of it, for example
				// 100 here gives 50 on the transponder.
				this.Core.SetAttributeInt(this, 8144, value);
			}
		}
		 
		
        /// <summary>Sets the pulse reply efficiency of the DME signal. Pulse reply efficiency is the ratio between the number of reply signals detected by the interrogator and the number of interrogation signals sent. Equivalent command is: CONFigure:AVIonics:DME:PULSe:REPLy </summary>
		public double ReplyEfficiency
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8145);
			}
			set
			{
				// A ratio of replies detected to interrogations sent.
				this.Core.SetAttributeDouble(this, 8145, value);
			}
		}
		 
		
        /// <summary>With pulse squitter, selects whether to use the external pulse input signal or the internal ID as time base for sending the ID code. The setting is relevant for ID code generation. To set other ID code parameters, use commands of the subsystem [:SOURce]:AVIonics:DME. Calculating depending values If you change the ID code, the generator recalculates depending values and displays recalculated values in the socket properties. Applying setup If you close the socket properties dialog box by OK, the generator checks the ID code and either applies or rejects the changed values. Error checks For error checks and messages, see Input and output parameters. Equivalent command is: CONFigure:AVIonics:DME:PULSe:PINPut </summary>
		public DMEPulseInputSource PulseInputSource
		{
			get
			{
				return this.Core.GetAttributeEnum<DMEPulseInputSource>(this, 8146);
			}
			set
			{
				this.Core.SetAttributeEnum<DMEPulseInputSource>(this, 8146, value);
			}
		}
		 
		
        /// <summary>Sets a delay between the ID of the unit under test and its reply to the ID of the Avionics DME/TACAN generator. To use this setting, set Pulse Squitter to PINPut. Equivalent command is: CONFigure:AVIonics:DME:PULSe:PINPut:DELay </summary>
		public double PulseInputDelay
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8147);
			}
			// Only used when the pulse input source is the external input.
			set
			{
				this.Core.SetAttributeDouble(this, 8147, value);
			}
		}
		 
		
        /// <summary>Queries the status of the SMU trigger level. If you activate pulse squitter, the Avionics DME/TACAN generator tries to find the trigger level of the current input pulse automatically. Equivalent command is: CONFigure:AVIonics:DME:PULSe:PINPut:STATe </summary>
		public bool PulseInputSearchTriggerLevel
		{
			get
			{
				// Read-only; there is no setter, so assigning it through the interface does not
				// compile.
				return this.Core.GetAttributeBoolean(this, 8148);
			}
		}
		 
		
        /// <summary>Displays the trigger level selected automatically (read-only). To set the threshold value of the SMU trigger level manually, use remote commands. Since a trailing edge of the external signal can trigger the generator, reduce the threshold value. The traces below demonstrate this effect. Equivalent command is: CONFigure:AVIonics:DME:PULSe:PINPut:LEVel </summary>
		public int PulseInputTriggerLevel
		{
			get
			{
				// Read-only, the automatically found level.
				return this.Core.GetAttributeInt(this, 8149);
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
				// Name and RepCapKey always return the same value, so the key alone identifies
				// this instance.
				return RepCapKey;
			}
		}

		/// <summary>
		/// Parent and core are stored as given, with no null check; a null core only fails at the
		/// first attribute access.
		/// </summary>
		internal EvteTixDMESignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		/// <summary>
		/// Factory with the signature the repeated-capability groups expect, so instances can be
		/// built without the internal constructor.
		/// </summary>
		internal static IEvteTixDMESignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMESignal(parent, core);
		}
	}
}
