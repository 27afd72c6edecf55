using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Defines the output parameters for the Clock settings.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBClockSettings : IEvteTixDVBClockSettings
	{


		#region Properties


		/// <summary>Queries the selected clock source of the DVB standard. VALUES: Options depend on SMW or SMBV model being used. SMW models - INTernal - <b><i>The internal baseband clock serves as the reference clock</i></b>. In general it is based on the reference oscillator of the instrument. Deviations in frequency from the used reference clock result in a disturbance of the clock synchronization. SMBV models - EXTernal - <b><i>The clock at connector EXT CLOCK INPUT is used as reference clock</i></b>. The EXT CLOCK INPUT must be fed with a symmetrical square-wave signal. - GPS - <b><i>An external GPS receiver supplies the reference clock</i></b>. The GPS receiver is connected at the EXT CLOCK INPUT connector. - UNCHanged - <b><i>Same as the baseband clock source (BBIN:CLOCk:SOURce)</i></b>.</summary>
		public ClockSource ClockSource
		{
			// Read only; to change the source, call DVBClockSource, which picks the right command
			// for the model.
			get
			{
                return Core.GetAttributeEnum<ClockSource>(this, 2805L);
			}
		}


        /// <summary>Queries the selected clock source of the DVB standard. SCPI Line only for SMBV</summary>
		public SMUClockSource ClockSourceLegacy
		{
			// Legacy form of the same source for models other than SMW, read through its own id,
			// 2806.
			get
			{
                return Core.GetAttributeEnum<SMUClockSource>(this, 2806L);
			}
		}


        /// <summary>Sets the mode for GPS-controlled clock sources. Command for instrument models: SMBV RECommended - <b><i>Clock rate 19.2 MHz and clock multiple 1</i></b>. This setting corresponds to the setting used in the standard. USER - <b><i>You can set an arbitrary clock multiple independently of the clock rate</i></b>. . See SOURce<hw>:BB:DVB:NORMalmode:RATE and SOURce<hw>:BB:DVB:FAST:CMULtiple RECommended - If a distortion-free baseband signal is required rather than operation in compliance with the standard, multiplicity can be increased.</summary>
		public GPSClockMode ClockMode
		{
			get
			{
                return Core.GetAttributeEnum<GPSClockMode>(this, 2807L);
			}
			set
			{
                Core.SetAttributeEnum<GPSClockMode>(this, 2807L, value);
			}
		}


        /// <summary>Sets the multiplier for the selected clock source.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="multiplier">Number supported by the signal generator.</param>
		public int ClockMultiplier
		{
			get
			{
                return Core.GetAttributeInt(this, 2808L);
			}
			set
			{
                Core.SetAttributeInt(this, 2808L, value);
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDVBClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDVBClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBClockSettings(parent, core);
		}



/// <summary>
/// Resolves the Path repeated capability value of this instance, which goes into the SCPI command
/// header.
/// </summary>
private string repCapPath
{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
}

        /// <summary>Sets the source of the DVB standard.NOTE: The SOURce:BB:DVB:CLOCk:SOURce is obtained using the SOURce:BB:DVB:CLOCk:SOURce command (Fx00 or above models) or the SOURce:BB:DVB:CLOCk:SOURce:LEGacy command (models other than Fx00).</summary>
		public void DVBClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
		{
            // In simulation no I/O takes place, so the call does nothing and performs no option
            // check.
            if (!Core.Simulating)
            {
				// Throws if the instrument lacks option K52, before any command is written.
				Core.CheckOption("K52");
                string cmd = "SOUR"+repCapPath+":BB:DVB:CLOC:SOUR";
			    // SMW takes the ClockSource value, and every other model takes the legacy value,
			    // so only one of the two arguments is ever used.
			    if (Core.IsInstrumentModel("SMW"))
			    {
				    IVINET.Internal.Attr attr = Core.GetAttributeById(2805L);
                    // The enum is turned into its command string through the discrete range table
                    // of attribute 2805.
                    Core.IO.Write(cmd+" "+attr.RangeTableDiscrete.GetCmdString(triggerSource));
			    }
			    else
			    {
				    IVINET.Internal.Attr attr = Core.GetAttributeById(2806L);
				    Core.IO.Write(cmd+" "+attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
			    }
                // Reads the instrument error state, so a rejected value surfaces here as an
                // exception.
                Core.CheckStatus();
            }
		}

	}
}
