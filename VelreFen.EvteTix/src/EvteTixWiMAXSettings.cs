using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
	/// <summary>
	///     PROVIDES Commands to configure and generate the WiMAX Signal. REQUIRES Option
	///     SMx-K49. </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWiMAXSettings : IEvteTixWiMAXSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The OFDM and OFDMA frame configurations are both created lazily and cached. Which one
		/// applies depends on PhysicalLayerMode.
		/// </summary>
		public IEvteTixWiMAXFrameConfigurationOFDM WiMAXFrameConfigurationOFDM => _evteTixWiMAXFrameConfigurationOFDM ?? (_evteTixWiMAXFrameConfigurationOFDM = new EvteTixWiMAXFrameConfigurationOFDM(this, Core));
		private IEvteTixWiMAXFrameConfigurationOFDM _evteTixWiMAXFrameConfigurationOFDM;
		public IEvteTixWiMAXFrameConfigurationOFDMA WiMAXFrameConfigurationOFDMA => _evteTixWiMAXFrameConfigurationOFDMA ?? (_evteTixWiMAXFrameConfigurationOFDMA = new EvteTixWiMAXFrameConfigurationOFDMA(this, Core));
		private IEvteTixWiMAXFrameConfigurationOFDMA _evteTixWiMAXFrameConfigurationOFDMA;
	/// <summary>
		///     Selects whether the generator uses the OFDM or the OFDMA method of signal
		///     generation. The settings within a given system profile are the same for both
		///     the OFDM and OFDMA generation methods.</summary>
		/// <value>
		///     Selects whether the generator uses the OFDM or the OFDMA method of signal
		///     generation
		/// </value>
		public WiMAXPhysicalLayerMode PhysicalLayerMode
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXPhysicalLayerMode>(this, 2209);
			}
			set
			{
				Core.SetAttributeEnum(this, 2209, value);
			}
		}

		/// <summary>
		///     Selects the WiMAX Duplexing method.</summary>
		/// <value>
		///     Selects the WiMAX Duplexing method
		/// </value>
		public WiMAXDuplexing Duplexing
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXDuplexing>(this, 2210);
			}
			set
			{
				Core.SetAttributeEnum(this, 2210, value);
			}
		}

		/// <summary>
		///     Sets the link direction for simplex signal generation.</summary>
		/// <value>
		///     Sets the link direction for simplex signal generation
		/// </value>
		public WiMAXLinkDirection LinkDirection
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXLinkDirection>(this, 2211);
			}
			set
			{
				Core.SetAttributeEnum(this, 2211, value);
			}
		}

		/// <summary>
		///     Sets the duration of a WiMAX frame; the number of symbols defined by the OFDM
		///     or OFDMA frame configuration is the same regardless of the selected frame
		///     duration. The higher the frame duration, the higher the available net data
		///     rate; refer to the user manual for a table of available net data rates per
		///     frame duration.
		///      </summary>
		/// <value>
		///     Sets the duration of a WiMAX frame; the number of symbols defined by the OFDM
		/// </value>
		public WiMAXFrameDuration FrameDuration
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXFrameDuration>(this, 2212);
			}
			set
			{
				Core.SetAttributeEnum(this, 2212, value);
			}
		}

		/// <summary>
		///     Sets a user-defined frame duration, enabling you to specify frame durations
		///     other than those defined in IEE802.16-2005 and IEEE802.16e-2005. Setting the
		///     command is only possible if FRAM:DUR is set to USER, refer to :SOURce&lt;
		///     hw>[:BB]:WIMax:DUR on page *.</summary>
		/// <param name="setValue">
		///     Numeric with unit s  Range: 0 s to 0,1s Default unit: s
		/// </param>
		public Ivi.Driver.PrecisionTimeSpan UserFrameDuration
		{
			// Uses the PrecisionTimeSpan attribute. The 0 to 0.1 s range in the docs is not
			// enforced by this code.
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 2213);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 2213, value);
			}
		}

		/// <summary>
		///     Sets the duration of the downlink portion of a WiMAX TDD frame. The duration
		///     of the uplink portion is equal to the different between the duration of the
		///     downlink portion and the duration of the entire frame.</summary>
		/// <param name="setValue">
		///     Numeric with unit s  Range: 0 s to 0,1s Default unit: s
		/// </param>
		public Ivi.Driver.PrecisionTimeSpan DownlinkSubframeDuration
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 2214);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 2214, value);
			}
		}

		/// <summary>
		///     Defines the delay between the frame start and the beginning of the first burst
		///     of the data generation sequence. For WiMAX TDD modes only.</summary>
		/// <param name="setValue">
		///     Numeric with unit s  Range: 0 s to 0,1 s Default unit: s
		/// </param>
		public Ivi.Driver.PrecisionTimeSpan InitialDelayofBurst1
		{
			get
			{
				return Core.GetAttributePrecisionTimeSpan(this, 2215);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 2215, value);
			}
		}

		/// <summary>
		///     Sets the number of dedicated sequences in a sequence table. A value of 0
		///     disables sequence generation.
		///      </summary>
		/// <param name="setValue">
		///     Value  Range: 0 to 10 Default unit: -
		/// </param>
		public int SequenceLength
		{
			// Sent as given. The 0 to 10 range, with 0 meaning off, is left to the instrument.
			get
			{
				return Core.GetAttributeInt(this, 2216);
			}
			set
			{
				Core.SetAttributeInt(this, 2216, value);
			}
		}

		/// <summary>
		///     Turns the predefined signal generation sequences off and on. With a predefined
		///     sequence, the instrument automatically cycles through ten of the standard's
		///     available profiles using the highest frame duration possible and averaged data
		///     rates of about 48 Mbit/s per frame and about 96 Mbit/s per second. As a result
		///     of the high frame duration, external frame triggering is not possible, Refer
		///     to :PGEN:TRIG:SEQ:FRAM:WIMA:IMM.
		///      </summary>
		/// <value>
		///     Turns the predefined signal generation sequences off and on
		/// </value>
		public WiMAXPredefinedFrames PredefinedFrames
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXPredefinedFrames>(this, 2217);
			}
			set
			{
				Core.SetAttributeEnum(this, 2217, value);
			}
		}

		/// <summary>
		///     Toggles between relative and absolute calculation of the level data parameters
		///     in the sequence table.
		///      </summary>
		/// <value>
		///     Toggles between relative and absolute calculation of the level data parameters
		/// </value>
		public WiMAXLevelReference LevelReference
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXLevelReference>(this, 2218);
			}
			set
			{
				Core.SetAttributeEnum(this, 2218, value);
			}
		}

		/// <summary>
		///     Sets the reference style that the instrument uses to calculate the level of
		///     the dedicated sequences. This command is available only if OFDMALevelReference
		///     and LevelReference is set to DEDicated.</summary>
		/// <value>
		///     Sets the reference style that the instrument uses to calculate the level of
		///     the dedicated sequences
		/// </value>
		public WiMAXOFDMALevelReference OFDMALevelReference
		{
			get
			{
				return Core.GetAttributeEnum<WiMAXOFDMALevelReference>(this, 2219);
			}
			set
			{
				Core.SetAttributeEnum(this, 2219, value);
			}
		}

		/// <summary>
		///     A packet generator for the specified path.The command executes and generates a
		///     WiMAX signal.
		/// 	 </summary>
		/// <param name="fileName">
		///     Identifies the name and path which is to be assigned to the generated
		///     *.wv file. This parameter can include the absolute path to the file ot the
		///     default directory (B:\USER). If the path  is the default directory B:\USER,
		///     the directory name must exist.
		/// </param>
		public void GenerateWaveformFile(string fileName)
		{
			// Guarded and checked like the save/recall commands. Quotes in the file name are
			// doubled before sending.
			if (Core.Simulating) return;
			Core.CheckOption("K49");
			Core.IO.Write("SOUR" + repCapPath + ":BB:WIM:WAV:CRE '" + EscapeQuotes(fileName) + "'");
			Core.CheckStatus();
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public string Name => RepCapKey;
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }

		internal EvteTixWiMAXSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixWiMAXSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixWiMAXSettings(parent, core);
		}

		/// <summary>
		/// This is the same Path lookup as in WiMAXSaveRecall. Both must stay in step, because each
		/// builds its SOUR prefix this way.
		/// </summary>
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager
					.CollectRCItems(this)
					.GetItemByName("Path", true)
					.Value;
			}
		}

		/// <summary>
		/// This is a copy of the quote escaping in WiMAXSaveRecall. A change to one should be made
		/// to the other.
		/// </summary>
		private static string EscapeQuotes(string value) => value?.Replace("'", "''");
	}
}
