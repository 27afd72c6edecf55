using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Protocol settings operations
    /// </summary>
    public interface ITaldaRiaProtocols : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// I2C operations
        /// </summary>
        ITaldaRiaProtocolsI2C I2C { get; }
        /// <summary>
        /// SPI operations
        /// </summary>
        ITaldaRiaProtocolsSPI SPI { get; }
        /// <summary>
        /// UART operations
        /// </summary>
        ITaldaRiaProtocolsUART UART { get; }
        /// <summary>
        /// LIN operations
        /// </summary>
        ITaldaRiaProtocolsLIN LIN { get; }
        /// <summary>
        /// CAN operations
        /// </summary>
        ITaldaRiaProtocolsCAN CAN { get; }
        /// <summary>
        /// FlexRay operations
        /// </summary>
        ITaldaRiaProtocolsFlexRay FlexRay { get; }
        /// <summary>
        /// Audio operations
        /// </summary>
        ITaldaRiaProtocolsAudioSignals AudioSignals { get; }
        /// <summary>
        /// 1553 operations
        /// </summary>
        ITaldaRiaProtocolsMIL1553 MIL1553 { get; }
        /// <summary>
        /// ARINC 429 operations
        /// </summary>
        ITaldaRiaProtocolsARINC429 ARINC429 { get; }
        /// <summary>
        /// RFFE operations
        /// </summary>
        ITaldaRiaProtocolsRFFE RFFE { get; }
        /// <summary>
        /// MDIO operations
        /// </summary>
        ITaldaRiaProtocolsMDIO MDIO { get; }
        /// <summary>
        /// Ethernet operations
        /// </summary>
        ITaldaRiaProtocolsEthernet Ethernet { get; }
        /// <summary>
        /// USB operations
        /// </summary>
        ITaldaRiaProtocolsUSB USB { get; }
        /// <summary>
        /// USB 3.1 Gen.1 operations
        /// </summary>
        ITaldaRiaProtocolsUSB31Generation1 USB31Generation1 { get; }
        /// <summary>
        /// USB-PD operations
        /// </summary>
        ITaldaRiaProtocolsUSBPD USBPD { get; }
        /// <summary>
        /// Custom Manchester / NRZ operations
        /// </summary>
        ITaldaRiaProtocolsCustomManchesterNRZ CustomManchesterNRZ { get; }
        /// <summary>
        /// EbTb operations
        /// </summary>
        ITaldaRiaProtocolsEbTb EbTb { get; }
        /// <summary>
        /// SENT operations
        /// </summary>
        ITaldaRiaProtocolsSENT SENT { get; }
        /// <summary>
        /// DPHY operations
        /// </summary>
        ITaldaRiaProtocolsDPHY DPHY { get; }
        /// <summary>
        /// MIPI M-PHY operations
        /// </summary>
        ITaldaRiaProtocolMPHY MPHY { get; }

        /// <summary>
        /// SpaceWire operations
        /// </summary>
        ITaldaRiaProtocolsSpaceWire SpaceWire { get; }

        /// <summary>
        /// CXPI operations
        /// </summary>
        ITaldaRiaProtocolsCXPI CXPI { get; }

        /// <summary>
        /// PCIe operations
        /// </summary>
        ITaldaRiaProtocolsPCIe PCIe { get; }

        /// <summary>
        /// DDR operations
        /// </summary>
        ITaldaRiaProtocolsDDR DDR { get; }

        /// <summary>
        /// 100BASE_T1 operations
        /// </summary>
        ITaldaRiaProtocols100BASET1 Protocol100BASET1 { get; }

        /// <summary>
        /// 1000BASE_T1 operations
        /// </summary>
        ITaldaRiaProtocols1000BASET1 Protocol1000BASET1 { get; }

		/// <summary>
		/// Enable protocol
		/// </summary>
        bool Enabled { get; set; }
		/// <summary>
		/// Protocol type
		/// </summary>
		ProtocolType Type { get; set; }
		/// <summary>
		/// Target label
		/// </summary>
		string Label { get; set; }
		/// <summary>
		/// Show result table
		/// </summary>
		bool DisplayResultTable { get; set; }
		/// <summary>
		/// Zoom coupling
		/// </summary>
		bool ResultTableZoomCouplingEnabled { get; set; }
		/// <summary>
		/// Default waveform
		/// </summary>
		DisplayResultTableDefaultPosition ResultTablePosition { get; set; }
		/// <summary>
		/// Show threshold lines
		/// </summary>
		bool ShowThresholdLines { get; set; }
		/// <summary>
		/// Result format
		/// </summary>
		ProtocolDataFormat DataFormat { get; set; }
		/// <summary>
		/// Show details
		/// </summary>
		bool ShowDetails { get; set; }
		/// <summary>
		/// Result format
		/// </summary>
		ProtocolDataFormat BusDataFormat { get; set; }
		/// <summary>
		/// Label list
		/// </summary>
		bool LabelList { get; set; }
		/// <summary>
		/// Label list file
		/// </summary>
        string LabelListFile { set; }


        /// <summary>
        /// Reference levels
        /// </summary>
        void ReferenceLevels();

		/// <summary>
		/// Apply
		/// </summary>
		void AutosetThresholdAndBitrate();


        /// <summary>
        /// Export results
        /// </summary>
        ITaldaRiaProtocolsExportProtocolResults ExportProtocolResults { get; }
    }
}
