using IVINET.Internal;
using System;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated capability identifier is <see cref="RepCapDVBMODCODVariant"/>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBS2X : IEvteTixDVBS2X, IRepCapValue,IIviRepeatedCapabilityIdentification
	{
		#region Properties

		#region Methods

		/// <summary>
		/// Used to select and configure DVB-S2X TS header.
		/// </summary>
		public IEvteTixDVBS2XTSHeader DVBS2XTSHeader
		{
			// Each header and config child is created on first access and cached, so repeated
			// access returns the same object bound to this parent.
			get => _evteTixDVBS2XTSHeader ?? (_evteTixDVBS2XTSHeader = new EvteTixDVBS2XTSHeader(this, Core));
		}
		IEvteTixDVBS2XTSHeader _evteTixDVBS2XTSHeader;

		/// <summary>
		/// Sets and configures DVB-S2X GSE header.
		/// </summary>
		public IEvteTixDVBS2XGSEHeader DVBS2XGSEHeader
		{
			get => _evteTixDVBS2XGSEHeader ?? (_evteTixDVBS2XGSEHeader = new EvteTixDVBS2XGSEHeader(this, Core));
		}
		IEvteTixDVBS2XGSEHeader _evteTixDVBS2XGSEHeader;

		/// <summary>
		/// Used to configure the base band header of the DVB-S2X standard.
		/// </summary>
		public IEvteTixDVBS2XBBHeader DVBS2XBBHeader
		{
			get => _evteTixDVBS2XBBHeader ?? (_evteTixDVBS2XBBHeader = new EvteTixDVBS2XBBHeader(this, Core));
		}
		IEvteTixDVBS2XBBHeader _evteTixDVBS2XBBHeader;

		/// <summary>
		/// Used to configure the SF of the DVB-S2X standard.
		/// </summary>
		public IEvteTixDVBS2XSFConfig DVBS2XSFConfig
		{
			get => _evteTixDVBS2XSFConfig ?? (_evteTixDVBS2XSFConfig = new EvteTixDVBS2XSFConfig(this, Core));
		}
		IEvteTixDVBS2XSFConfig _evteTixDVBS2XSFConfig;

		/// <summary>
		/// Used to manage beaming hoping for DVB-S2X.
		/// </summary>
		public IEvteTixDVBS2XBHConfig DVBS2XBHConfig
		{
			get => _evteTixDVBS2XBHConfig ?? (_evteTixDVBS2XBHConfig = new EvteTixDVBS2XBHConfig(this, Core));
		}
		IEvteTixDVBS2XBHConfig _evteTixDVBS2XBHConfig;

		#endregion

		#region Signal Generation

		/// <summary>Defines the number of frames to be generated, if single shot (SING) is selected.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:FRAMe</para></summary>
		public int Frames
		{
			// Used only when the single shot trigger mode is selected; other modes ignore the
			// frame count.
			get { return Core.GetAttributeInt( this, 2619L ); }
			set { Core.SetAttributeInt( this, 2619L , value);}
		}

		/// <summary>Defines the number of SFs to be generated, if Single Shot SF (SINGsf) is selected.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:SUPerframe</para></summary>
		public int NumberOfSuperFrames
		{
			get { return Core.GetAttributeInt( this, 2620L ); }
			set { Core.SetAttributeInt( this, 2620L , value);}
		}

		/// <summary>Activates the VLSNR mode.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:VLSNR</para></summary>
		public bool VLSNRMode
		{
			get { return Core.GetAttributeBoolean(this, 2621L ); }
			set { Core.SetAttributeBoolean(this, 2621L , value);}
		}

		/// <summary>Defines the type of the transport stream.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:STReam</para></summary>
		public DVBSStreamType StreamType
		{
			get { return Core.GetAttributeEnum<DVBSStreamType>( this, 2622L ); }
			set { Core.SetAttributeEnum<DVBSStreamType>( this, 2622L , value);}
		}

		/// <summary>Queries the selected input stream.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:INSTream</para></summary>
		public string InputStream
		{
			// Read only; reports the input stream currently selected on the instrument.
			get { return Core.GetAttributeString(this, 2623L ); }
		}

		/// <summary>Selects the data source for the selected baseband block (payload data).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:DATA</para></summary>
		public DVBSDataSource DataSource
		{
			get { return Core.GetAttributeEnum<DVBSDataSource>( this, 2624L ); }
			set { Core.SetAttributeEnum<DVBSDataSource>( this, 2624L , value);}
		}

		/// <summary>Defines the data fields of the selected baseband section according to the defined pattern.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:DATA:PATTern</para></summary>
		public string DataPattern
		{
			// DataPattern and DataLength describe the payload source selected through DataSource;
			// whether the instrument uses them depends on that selection.
			get { return Core.GetAttributeString(this, 2625L ); }
			set { Core.SetAttributeString(this, 2625L , value);}
		}

		/// <summary>Defines the data length of the selected baseband section in bits (payload data).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:DATA:LENGth</para></summary>
		public int DataLength
		{
			get { return Core.GetAttributeInt( this, 2626L ); }
			set { Core.SetAttributeInt( this, 2626L , value);}
		}

		/// <summary>Activate CRC.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:CRC:STATe</para></summary>
		public bool CRC32Enabled
		{
			get { return Core.GetAttributeBoolean(this, 2627L ); }
			set { Core.SetAttributeBoolean(this, 2627L , value);}
		}

		/// <summary>Activates Base Band scrambling.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BBSCrambler:STATe</para></summary>
		public bool BBScramblerEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2628L ); }
			set { Core.SetAttributeBoolean(this, 2628L , value);}
		}

		/// <summary>Activates outer coder (BCH).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BCH:STATe</para></summary>
		public bool OuterCoderEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2629L ); }
			set { Core.SetAttributeBoolean(this, 2629L , value);}
		}

		/// <summary>Activates inner coder (LDPC).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:LDPC:STATe</para></summary>
		public bool InnerCoderEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2630L ); }
			set { Core.SetAttributeBoolean(this, 2630L , value);}
		}

		/// <summary>Defines the rate of the inner coder (LDPC).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:LDPC:RATE</para></summary>
		public DVBSInnerCoderRate InnerCoderRate
		{
			get { return Core.GetAttributeEnum<DVBSInnerCoderRate>( this, 2631L ); }
			set { Core.SetAttributeEnum<DVBSInnerCoderRate>( this, 2631L , value);}
		}

		/// <summary>Defines the spreading factor in case of a DVB-S standard based signal.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SF</para></summary>
		public int SF
		{
			get { return Core.GetAttributeInt( this, 2632L ); }
			set { Core.SetAttributeInt( this, 2632L , value);}
		}

		/// <summary>Activates the bit interleaver.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BINTerleaver:STATe</para></summary>
		public bool BitInterleaverEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2633L ); }
			set { Core.SetAttributeBoolean(this, 2633L , value);}
		}

		/// <summary>Defines the code type.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:CODE</para></summary>
		public DVBSCodeType CodeType
		{
			get { return Core.GetAttributeEnum<DVBSCodeType>( this, 2634L ); }
			set { Core.SetAttributeEnum<DVBSCodeType>( this, 2634L , value);}
		}

		/// <summary>Defines the MODCOD to use for DVB-S2 standard.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:MC</para></summary>
		public DVBS2MODCOD MODCOD
		{
			get { return Core.GetAttributeEnum<DVBS2MODCOD>( this, 2635L ); }
			set { Core.SetAttributeEnum<DVBS2MODCOD>( this, 2635L , value);}
		}

		/// <summary>Defines the modulation type.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:MODType</para></summary>
		public DVBSModulation Modulation
		{
			get { return Core.GetAttributeEnum<DVBSModulation>( this, 2636L ); }
			set { Core.SetAttributeEnum<DVBSModulation>( this, 2636L , value);}
		}

		/// <summary>Enables the additional pilots to facilitate phase noise compensation and low phase noise operation (Pilots ON).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:DPILots:STATe</para></summary>
		public bool PilotStateEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2637L ); }
			set { Core.SetAttributeBoolean(this, 2637L , value);}
		}

		/// <summary>Enables the generation of PLSs without BB scrambling off, FEC coding, modulation or adding PL Headers Pilots, quasi-complementary sequence (QPSK, pi/2 BPSK) and IQ branch scrambling.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:UNC:STATe</para></summary>
		public bool UncodedModeEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2638L ); }
			set { Core.SetAttributeBoolean(this, 2638L , value);}
		}

		/// <summary>Enables the PL scrambling.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SCRambler:STATe</para></summary>
		public bool PLScramblerEnabled
		{
			get { return Core.GetAttributeBoolean(this, 2639L ); }
			set { Core.SetAttributeBoolean(this, 2639L , value);}
		}

		/// <summary>Defines the number of the scrambling sequence for PLS.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SCRambler:SEQuence</para></summary>
		public int ScrSequence
		{
			get { return Core.GetAttributeInt( this, 2640L ); }
			set { Core.SetAttributeInt( this, 2640L , value);}
		}

		/// <summary>Activates the estimation of DFL.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:DFL:AUTO</para></summary>
		public bool AutoDFL
		{
			get { return Core.GetAttributeBoolean(this, 2641L ); }
			set { Core.SetAttributeBoolean(this, 2641L , value);}
		}

		/// <summary>Activates the estimation of the data length.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:DATA:AUTO</para></summary>
		public bool AutoDataLength
		{
			get { return Core.GetAttributeBoolean(this, 2642L ); }
			set { Core.SetAttributeBoolean(this, 2642L , value);}
		}

		/// <summary>Defines the number of assigned MODCODs.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:VLSNR:MODCods</para></summary>
		public int MODCODNumberOfSettings
		{
			get { return Core.GetAttributeInt( this, 2643L ); }
			set { Core.SetAttributeInt( this, 2643L , value);}
		}

		/// <summary>Activates complete PN sequence (including BB header, padding, DATA and CRC).
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:UNC:PNS:STATe</para></summary>
		public bool CompletePNSequence
		{
			get { return Core.GetAttributeBoolean(this, 2644L ); }
			set { Core.SetAttributeBoolean(this, 2644L , value);}
		}

		/// <summary>Defines the index parameter for the scrambling sequence.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:SCRambler:INDex</para></summary>
		public int GoldSequenceIndex
		{
			get { return Core.GetAttributeInt( this, 2645L ); }
			set { Core.SetAttributeInt( this, 2645L , value);}
		}

		/// <summary>Queries the number of BBFrames that are send from the SMW to the DVB-S2X Hardware module..
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:INFo:BBFRames</para></summary>
		public int BBFrames
		{
			// Read only; a counter reported by the instrument.
			get { return Core.GetAttributeInt( this, 2646L ); }
		}

		/// <summary>Sets a unique MODCOD value for testing of MODCOD runaway (960 sybmol cycle) for DVB-S2X.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:MC:UNIQue</para></summary>
		public DVBS2MODCODUnique MODCODUnique
		{
			get { return Core.GetAttributeEnum<DVBS2MODCODUnique>( this, 2647L ); }
			set { Core.SetAttributeEnum<DVBS2MODCODUnique>( this, 2647L , value);}
		}

		/// <summary>
		/// Gets the repeated capability group of the MODCOD table entries.
		/// </summary>
		public RepCapGroup<IEvteTixDVBS2XMODCODTable, RepCapDVBMODCOD> DVBS2XMODCODTable { get; }

		#endregion

		#region IIviRepeatedCapabilityIdentification

		/// <summary>
		/// Gets or sets the repeated capablilty name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capablilty key for this instance.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent for this instance.
		/// </summary>
		public IRepCapValue Parent { get; set; }


		#endregion
		/// <summary>
		/// Gets or sets the associated Core object for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}


		#endregion

		#region Create
	
		internal EvteTixDVBS2X(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The MODCOD table group is built in the constructor under the name "DVBMODCOD", with
			// entries created through EvteTixDVBS2XMODCODTable.Create.
			DVBS2XMODCODTable = new RepCapGroup<IEvteTixDVBS2XMODCODTable, RepCapDVBMODCOD>("DVBMODCOD", this, EvteTixDVBS2XMODCODTable.Create, core);
		}

		internal static IEvteTixDVBS2X Create(IRepCapValue parent, Core core)
		{
			return new EvteTixDVBS2X(parent, core);
		}

		#endregion

	#region CustomCode

		private string repCapPath
		{
			// Builds the SOURce suffix from the "Path" repeated capability item collected along
			// this object's parent chain; the lookup passes true to the manager.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

        /// <summary>
        /// Selects the data list file, if data from a data list is used.
        /// </summary>    
        /// <param name="fileName">Specifies the path and name of the .dm_iqd file.</param>		
		public void DVBS2XDataList(String fileName)
		{
            // In simulation nothing is sent, including the option check, so the call returns
            // quietly with no effect on any instrument.
            if (!Core.Simulating)
			{
				// Checks option K116 before writing, so a missing option fails before the command
				// is sent.
				Core.CheckOption("K116");
				// Null becomes an empty name, and each single quote is doubled so the name stays
				// one quoted string literal. For example, a'b.dm_iqd is sent as 'a''b.dm_iqd'.
				Core.IO.Write("SOUR"+repCapPath+":BB:DVB:DVBX:DATA:DSEL " + "'"+(fileName ?? string.Empty).Replace("'", "''")+"'");
			    // Reads instrument status after the write so that errors from this command are
			    // raised here rather than on a later call.
			    Core.CheckStatus();
			}
		}

        /// <summary>
        /// Selects an input stream.
        /// </summary>    
        /// <param name="fileName">Specifies the path and name of the .dm_iqd file.</param>		
		public void DVBS2XDataTS(String fileName)
		{
            if (!Core.Simulating)
			{
				Core.CheckOption("K116");
				// Same quoting and option check as DVBS2XDataList, but sent with TSEL to select
				// the transport stream file.
				Core.IO.Write("SOUR"+repCapPath+":BB:DVB:DVBX:DATA:TSEL " + "'"+(fileName ?? string.Empty).Replace("'", "''")+"'");
			    Core.CheckStatus();
			}
		}

        /// <summary>
        /// Selects an input stream.
        /// </summary>    
        /// <param name="fileName">Specifies the path and name of the .dm_iqd file.</param>		
		public void DVBS2XDataGSE(String fileName)
		{
            if (!Core.Simulating)
			{
				Core.CheckOption("K116");
				// Same quoting and option check as DVBS2XDataList, but sent with GSEL to select
				// the GSE file.
				Core.IO.Write("SOUR"+repCapPath+":BB:DVB:DVBX:DATA:GSEL " + "'"+(fileName ?? string.Empty).Replace("'", "''")+"'");
			    Core.CheckStatus();
			}
		}


    #endregion

	}
}
