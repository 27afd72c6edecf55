using System;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>The command acts in a different way, depending on the settings done with SYST:MODel.Airering instrument model: the command is used together with CLOCk:MODE.Legacy instrument model: Sets the origin of the reference clock for generator (sampling rate) and RF. </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAClockSettings : IEvteTixEUTRAClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>The ClockReference source</summary>
		public ClockSource Source
		{
			get
			{
				// Source and SourceLegacy map to different attributes; EUTRAClockSource writes
				// only the one matching the connected model.
				return Core.GetAttributeEnum<ClockSource>(this, 4975);
			}
			set
			{
				 Core.SetAttributeEnum<ClockSource>(this, 4975, value);
			}
		}

		/// <summary>The ClockReference source</summary>
		public SMUClockSource SourceLegacy
		{
			get
			{
				return Core.GetAttributeEnum<SMUClockSource>(this, 4976);
			}
			set
			{
				 Core.SetAttributeEnum<SMUClockSource>(this, 4976, value);
			}
		}
				
		/// <summary>This commands configures the output of the external reference clocks.This command is available only for connection with AIR321 instrument running under Windows 10.</summary>
		public EUTRAClockMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<EUTRAClockMode>(this, 4977);
			}
			set
			{
				 Core.SetAttributeEnum<EUTRAClockMode>(this, 4977, value);
			}
		}
				
		/// <summary>This command sets the multiplier of the reference clock.This command is available only for connection with AIR321 instrument running under Windows 10.</summary>>
		public int Multiplier
		{
			get
			{
				return Core.GetAttributeInt(this, 4978) ;
			}
			set
			{
				 // Multiplier and the custom clock are plain integers passed through without
				 // checks.
				 Core.SetAttributeInt(this, 4978, value );
			}
		}
				
		/// <summary>This command sets the value of external clock when CUSTom setting is chosen.This command is available only for connection with AIR321 instrument running under Windows 10.</summary>
		public int CustomExternalClock
		{
			get
			{
				return Core.GetAttributeInt(this, 4979) ;
			}
			set
			{
				 Core.SetAttributeInt(this, 4979, value );
			}
		}

		/// <summary>Defines a clock source.</summary>
		public void EUTRAClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
			// check is simulating  
			if ( !Core.Simulating )
			{
				// The list of models supporting the newer clock attribute comes from its
				// definition, separated by '|'.
				var modelEutra = Core.GetAttributeById(4975);
				// A matching model gets the newer source, any other the legacy one; simulation
				// skips both writes. The parameter names say trigger but they carry clock sources.
				if(modelEutra.InstrModels.Split('|').Any(model => Core.IsInstrumentModel(model)))
				{
					Core.SetAttributeEnum(this, 4975, triggerSource);
				}
				else
				{
					Core.SetAttributeEnum(this, 4976, triggerSourceLegacy);
				}
			}
		}
		/// <summary>The name of the the Repeated Capability</summary>
		public string RepCapName {get; set;} 
		
		/// <summary>The index of the the Repeated Capability</summary>
		public string RepCapKey {get; set;}
		
		/// <summary>Returns the parent of the the Repeated Capability</summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		
		/// <summary>The IVINET.Internal.Core, which shall be called for communication with the driver </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Returns the name of the the Repeated Capability</summary>
		public string Name {
			get { return this.RepCapKey; }		
		}
		
		/// <summary>Instantiates a new object of EvteTixEUTRAClockSettings </summary>
		internal EvteTixEUTRAClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>Creates a new object of EvteTixEUTRAClockSettings </summary>			
		internal static IEvteTixEUTRAClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAClockSettings(parent, core);
		}

		/// <summary>
		/// Looks up the required "Path" repeated-capability item from this object's chain.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
	}
}
