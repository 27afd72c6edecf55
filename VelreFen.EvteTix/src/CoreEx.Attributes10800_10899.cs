using VelreFen.EvteTix;
using System;

using IVINET;
using IVINET.Internal;


namespace VelreFen.EvteTix
{
	#region Core Partial Class
	internal partial class CoreEx : Core
	{
        #region Range Table _CreateAttr_10800_10899
		private Attr _CreateAttr_10800_10899(long id)
		{
			switch (id)
			{
				// FSIM MIMO TX Antenna Array Pattern File
				case 10800: return new Attr(10800, "FSIM MIMO TX Antenna Array Pattern File", AttrDataType.String, AttrAccess.ReadWrite, "Isotropic") { Command = "SOUR{Path}:FSIM:MIMO:ANT:TX:ANT{FSIMArraySize}:PFIL"};

				// FSIM MIMO SCM MS Speed
				case 10801: return new Attr(10801, "FSIM MIMO SCM MS Speed", AttrDataType.Real64, AttrAccess.ReadWrite, 0.833) { Command = ":SOUR{Path}:FSIM:SCM:SPE", RangeTableRanged = EvteTix_rngFSIMSCMMSSpeed, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM MS DoT
				case 10802: return new Attr(10802, "FSIM MIMO SCM MS DoT", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) { Command = ":SOUR{Path}:FSIM:SCM:DOT", RangeTableRanged = EvteTix_rngFSIMSCMMSDoTT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Sigma
				case 10803: return new Attr(10803, "FSIM MIMO SCM Sigma", AttrDataType.Real64, AttrAccess.ReadWrite, 8.0) { Command = ":SOUR{Path}:FSIM:SCM:SIGM", RangeTableRanged = EvteTix_rngFSIMSCMSigma, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM 3D Mode State
				case 10804: return new Attr(10804, "FSIM MIMO SCM 3D Mode State", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:SCM:D3M:STAT" };

				// FSIM MIMO SCM Azimuth Angle
				case 10805: return new Attr(10805, "FSIM MIMO SCM Azimuth Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) { Command = ":SOUR{Path}:FSIM:SCM:PHI", RangeTableRanged = EvteTix_rngFSIMMIMOSCMAzimuthAngle };

				// FSIM MIMO SCM Elevation Angle
				case 10806: return new Attr(10806, "FSIM MIMO SCM Elevation Angle", AttrDataType.Real64, AttrAccess.ReadWrite, 90.0) { Command = ":SOUR{Path}:FSIM:SCM:THET", RangeTableRanged = EvteTix_rngFSIMMIMOSCMElevationAngle };

				// FSIM MIMO SCM Relative Gain
				case 10807: return new Attr(10807, "FSIM MIMO SCM Relative Gain", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:GAIN", RangeTableRanged = EvteTix_rngFSIMSCMRelativeGain, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Angle of Departure
				case 10808: return new Attr(10808, "FSIM MIMO SCM Angle of Departure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:DEP:ANGL", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Zenith Angle of Departure
				case 10809: return new Attr(10809, "FSIM MIMO SCM Zenith Angle of Departure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:DEP:ZEN:ANGL", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM AoD Spread
				case 10810: return new Attr(10810, "FSIM MIMO SCM AoD Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:DEP:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMSpread, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Zenith AoD Spread
				case 10811: return new Attr(10811, "FSIM MIMO SCM Zenith AoD Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:DEP:ZEN:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMSpread, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Angle of Arrival
				case 10812: return new Attr(10812, "FSIM MIMO SCM Angle of Arrival", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:ARR:ANGL", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Zenith Angle of Arrival
				case 10813: return new Attr(10813, "FSIM MIMO SCM Zenith Angle of Arrival", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:ARR:ZEN:ANGL", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM AoA Spread
				case 10814: return new Attr(10814, "FSIM MIMO SCM AoA Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:ARR:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMSpread, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Zenith AoA Spread
				case 10815: return new Attr(10815, "FSIM MIMO SCM Zenith AoA Spread", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:ARR:ZEN:SPR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMSpread, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Sub Cluster Enabled
				case 10816: return new Attr(10816, "FSIM MIMO SCM Sub Cluster Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:SUBC{FSIMSubCluster}:STAT", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Sub Cluster Relative Gain
				case 10817: return new Attr(10817, "FSIM MIMO SCM Sub Cluster Relative Gain", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:SUBC{FSIMSubCluster}:GAIN?", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Polarization Enabled
				case 10818: return new Attr(10818, "FSIM MIMO SCM Polarization Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:SCM:POL:STAT", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Polarization Horizontal Cross Polarization Power Ratio
				case 10819: return new Attr(10819, "FSIM MIMO SCM Polarization Horizontal Cross Polarization Power Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0) { Command = ":SOUR{Path}:FSIM:SCM:POL:PRAT:HOR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMPolarizationPower, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Polarization Vertical Cross Polarization Power Ratio
				case 10820: return new Attr(10820, "FSIM MIMO SCM Polarization Vertical Cross Polarization Power Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 9.0) { Command = ":SOUR{Path}:FSIM:SCM:POL:PRAT:VERT", RangeTableRanged = EvteTix_rngFSIMMIMOSCMPolarizationPower, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna RX Structure
				case 10821: return new Attr(10821, "FSIM MIMO SCM Antenna RX Structure", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntennaRXStructure.Generic, FSIMMIMOSCMAntennaRXStructure.LIN) { Command = ":FSIM:SCM:ANT:RX:STR" };

				// FSIM MIMO SCM Antenna TX Structure
				case 10822: return new Attr(10822, "FSIM MIMO SCM Antenna TX Structure", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntennaRXStructure.Generic, FSIMMIMOSCMAntennaRXStructure.LIN) { Command = ":SOUR{Path}:FSIM:SCM:ANT:TX:STR" };

				// FSIM MIMO SCM Antenna RX Columns
				case 10823: return new Attr(10823, "FSIM MIMO SCM Antenna RX Columns", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntColRows.Generic, FSIMMIMOSCMAntColRows.R02) { Command = "SOUR:FSIM:SCM:ANT:RX:COL", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna RX Rows
				case 10824: return new Attr(10824, "FSIM MIMO SCM Antenna RX Rows", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntColRows.Generic, FSIMMIMOSCMAntColRows.R02) { Command = "SOUR:FSIM:SCM:ANT:RX:ROWS", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna TX Columns
				case 10825: return new Attr(10825, "FSIM MIMO SCM Antenna TX Columns", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntColRows.Generic, FSIMMIMOSCMAntColRows.R02) { Command = ":SOUR{Path}:FSIM:SCM:ANT:TX:COL", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna TX Rows
				case 10826: return new Attr(10826, "FSIM MIMO SCM Antenna TX Rows", AttrAccess.ReadOnly, EvteTix_rngFSIMMIMOSCMAntColRows.Generic, FSIMMIMOSCMAntColRows.R02) { Command = ":SOUR{Path}:FSIM:SCM:ANT:TX:ROWS?", InstrModels = "SMW", InstrOptions = "(K73)"};

				// FSIM MIMO SCM Antenna RX Calculation Mode
				case 10827: return new Attr(10827, "FSIM MIMO SCM Antenna RX Calculation Mode", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntCalculationMode.Generic, FSIMMIMOSCMAntCalculationMode.Spacing) { Command = "SOUR:FSIM:SCM:ANT:RX:CALC:MODE", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna TX Calculation Mode
				case 10828: return new Attr(10828, "FSIM MIMO SCM Antenna TX Calculation Mode", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntCalculationMode.Generic, FSIMMIMOSCMAntCalculationMode.Spacing) { Command = ":SOUR{Path}:FSIM:SCM:ANT:TX:CALC:MODE", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna RX Horizontal Spacing
				case 10829: return new Attr(10829, "FSIM MIMO SCM Antenna RX Horizontal Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = "SOUR:FSIM:SCM:ANT:RX:ESP:HOR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMAntHorizontalSpacing, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna TX Horizontal Spacing
				case 10830: return new Attr(10830, "FSIM MIMO SCM Antenna TX Horizontal Spacing", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = ":SOUR{Path}:FSIM:SCM:ANT:TX:ESP:HOR", RangeTableRanged = EvteTix_rngFSIMMIMOSCMAntHorizontalSpacing, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna RX Vertical
				case 10831: return new Attr(10831, "FSIM MIMO SCM Antenna RX Vertical", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = ":FSIM:SCM:ANT:RX:ESP:VERT", RangeTableRanged = EvteTix_rngFSIMMIMOSCMAntVetricalSpacing };

				// FSIM MIMO SCM Antenna TX Vertical
				case 10832: return new Attr(10832, "FSIM MIMO SCM Antenna TX Vertical", AttrDataType.Real64, AttrAccess.ReadWrite, 0.5) { Command = ":SOUR{Path}:FSIM:SCM:ANT:TX:ESP:VERT", RangeTableRanged = EvteTix_rngFSIMMIMOSCMAntVetricalSpacing };

				// FSIM MIMO SCM Antenna RX Pattern
				case 10833: return new Attr(10833, "FSIM MIMO SCM Antenna RX Pattern", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntPattern.Generic, FSIMMIMOSCMAntPattern.Isotropic) { Command = "SOUR:FSIM:SCM:ANT:RX:PATT", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM Antenna TX Pattern
				case 10834: return new Attr(10834, "FSIM MIMO SCM Antenna TX Pattern", AttrAccess.ReadWrite, EvteTix_rngFSIMMIMOSCMAntPattern.Generic, FSIMMIMOSCMAntPattern.Isotropic) { Command = ":SOUR{Path}:FSIM:SCM:ANT:TX:PATT", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Enabled
				case 10835: return new Attr(10835, "FSIM MIMO SCM LOS Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:SCM:LOS:STAT", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Angle of Departure
				case 10836: return new Attr(10836, "FSIM MIMO SCM LOS Angle of Departure", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:LOS:DEP", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Angle of Arrival
				case 10837: return new Attr(10837, "FSIM MIMO SCM LOS Angle of Arrival", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:LOS:ARR", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS K Factor
				case 10838: return new Attr(10838, "FSIM MIMO SCM LOS K Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:LOS:KFAC", RangeTableRanged = EvteTix_rngFSIMMIMOSCMLOSKFactor, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Random Phase Enabled
				case 10839: return new Attr(10839, "FSIM MIMO SCM LOS Random Phase Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:SCM:LOS:RAND:PHAS:STAT", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Random Phase HH
				case 10840: return new Attr(10840, "FSIM MIMO SCM LOS Random Phase HH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:LOS:RAND:PHAS:HH", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Random Phase HV
				case 10841: return new Attr(10841, "FSIM MIMO SCM LOS Random Phase HV", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:LOS:RAND:PHAS:HV", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Random Phase VH
				case 10842: return new Attr(10842, "FSIM MIMO SCM LOS Random Phase VH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:LOS:RAND:PHAS:VH", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Random Phase VV
				case 10843: return new Attr(10843, "FSIM MIMO SCM LOS Random Phase VV", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:LOS:RAND:PHAS:VV", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Subpath Enabled
				case 10844: return new Attr(10844, "FSIM MIMO SCM LOS Subpath Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:SUBP:STAT", InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Subpath Random Phase HH
				case 10845: return new Attr(10845, "FSIM MIMO SCM LOS Subpath Random Phase HH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:SUBP{FSIMSubpath}:PHAS:HH", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Subpath Random Phase HV
				case 10846: return new Attr(10846, "FSIM MIMO SCM LOS Subpath Random Phase HV", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:SUBP{FSIMSubpath}:PHAS:HV", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Subpath Random Phase VH
				case 10847: return new Attr(10847, "FSIM MIMO SCM LOS Subpath Random Phase VH", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:SUBP{FSIMSubpath}:PHAS:VH", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM MIMO SCM LOS Subpath Random Phase VV
				case 10848: return new Attr(10848, "FSIM MIMO SCM LOS Subpath Random Phase VV", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = ":SOUR{Path}:FSIM:SCM:TAP{TAP}:SUBP{FSIMSubpath}:PHAS:VV", RangeTableRanged = EvteTix_rngFSIMSCMMSDoT, InstrModels = "SMW", InstrOptions = "(K73)" };

				// FSIM Two Channel Interfer Enabled
				case 10849: return new Attr(10849, "FSIM Two Channel Interfer Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:TCIN" };

				// FSIM Two Channel Interfer Speed
				case 10850: return new Attr(10850, "FSIM Two Channel Interfer Speed", AttrDataType.Real64, AttrAccess.ReadWrite, 0.83) { Command = ":SOUR{Path}:FSIM:TCIN:SPE", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferSpeed };

				// FSIM Two Channel Interfer Period Dwell
				case 10851: return new Attr(10851, "FSIM Two Channel Interfer Period Dwell", AttrDataType.Real64, AttrAccess.ReadWrite, 2.9) { Command = "SOUR{Path}:FSIM:TCIN:PER", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferPeriodDwell };

				// FSIM Two Channel Interfer Moving Path Enabled
				case 10852: return new Attr(10852, "FSIM Two Channel Interfer Moving Path Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:TCIN:MOV:STAT" };

				// FSIM Two Channel Interfer Moving Path Profile
				case 10853: return new Attr(10853, "FSIM Two Channel Interfer Moving Path Profile", AttrAccess.ReadWrite, EvteTix_rngFSIMTwoChannelInterferProfile.Generic, FSIMTwoChannelInterferProfile.SPath) { Command = "SOUR{Path}:FSIM:TCIN:MOV:PROF" };

				// FSIM Two Channel Interfer Moving Path Doppler Shift
				case 10854: return new Attr(10854, "FSIM Two Channel Interfer Moving Path Doppler Shift", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:MOV:FDOP?" };

				// FSIM Two Channel Interfer Moving Path Actual Doppler Shift
				case 10855: return new Attr(10855, "FSIM Two Channel Interfer Moving Path Actual Doppler Shift", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:FSIM:TCIN:MOV:FDOP:ACT?" };

				// FSIM Two Channel Interfer Moving Path Loss
				case 10856: return new Attr(10856, "FSIM Two Channel Interfer Moving Path Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:MOV:LOSS", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferPathLoss };

				// FSIM Two Channel Interfer Moving Path Frequency Ratio
				case 10857: return new Attr(10857, "FSIM Two Channel Interfer Moving Path Frequency Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:MOV:FRAT", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferFrequencyRatio };

				// FSIM Two Channel Interfer Moving Path Delay Min
				case 10858: return new Attr(10858, "FSIM Two Channel Interfer Moving Path Delay Min", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:MOV:DEL:MIN", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferDelay };

				// FSIM Two Channel Interfer Moving Path Delay Max
				case 10859: return new Attr(10859, "FSIM Two Channel Interfer Moving Path Delay Max", AttrDataType.Real64, AttrAccess.ReadWrite, 110.0) { Command = "SOUR{Path}:FSIM:TCIN:MOV:DEL:MAX", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferDelay };

				// FSIM Two Channel Interfer Moving Path Mode
				case 10860: return new Attr(10860, "FSIM Two Channel Interfer Moving Path Mode", AttrAccess.ReadWrite, EvteTix_rngFSIMTwoChannelInterferMovingMode.Generic, FSIMTwoChannelInterferMovingMode.Hopping) { Command = "SOUR{Path}:FSIM:TCIN:MOV:MMOD" };

				// FSIM Two Channel Interfer Reference Path Enabled
				case 10861: return new Attr(10861, "FSIM Two Channel Interfer Reference Path Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:TCIN:REF:STAT" };

				// FSIM Two Channel Interfer Reference Path Profile
				case 10862: return new Attr(10862, "FSIM Two Channel Interfer Reference Path Profile", AttrAccess.ReadWrite, EvteTix_rngFSIMTwoChannelInterferProfile.Generic, FSIMTwoChannelInterferProfile.SPath) { Command = "SOUR{Path}:FSIM:TCIN:REF:PROF" };

				// FSIM Two Channel Interfer Reference Path Doppler Shift
				case 10863: return new Attr(10863, "FSIM Two Channel Interfer Reference Path Doppler Shift", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:REF:FDOP?" };

				// FSIM Two Channel Interfer Reference Path Actual Doppler Shift
				case 10864: return new Attr(10864, "FSIM Two Channel Interfer Reference Path Actual Doppler Shift", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = ":SOUR{Path}:FSIM:TCIN:REF:FDOP:ACT?" };

				// FSIM Two Channel Interfer Reference Path Loss
				case 10865: return new Attr(10865, "FSIM Two Channel Interfer Reference Path Loss", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:REF:LOSS", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferPathLoss };

				// FSIM Two Channel Interfer Reference Path Frequency Ratio
				case 10866: return new Attr(10866, "FSIM Two Channel Interfer Reference Path Frequency Ratio", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:REF:FRAT", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferFrequencyRatio };

				// FSIM Two Channel Interfer Reference Path Delay Min
				case 10867: return new Attr(10867, "FSIM Two Channel Interfer Reference Path Delay Min", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:FSIM:TCIN:REF:DEL:MIN", RangeTableRanged = EvteTix_rngFSIMTwoChannelInterferDelay };

				// FSIM HST Enabled
				case 10868: return new Attr(10868, "FSIM HST Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:FSIM:HSTR:STAT" };

				// FSIM HST Path Enabled
				case 10869: return new Attr(10869, "FSIM HST Path Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = "SOUR{Path}:FSIM:HSTR:PATH:STAT" };

				// FSIM HST Profile
				case 10870: return new Attr(10870, "FSIM HST Profile", AttrAccess.ReadWrite, EvteTix_rngFSIMProfile.Generic, FSIMProfile.StaticPath) { Command = "SOUR{Path}:FSIM:HSTR:PROF" };

				// FSIM HST Speed
				case 10871: return new Attr(10871, "FSIM HST Speed", AttrDataType.Real64, AttrAccess.ReadWrite, 83.33) { Command = "SOUR{Path}:FSIM:HSTR:SPE" };

				// FSIM HST Minimum Distance
				case 10872: return new Attr(10872, "FSIM HST Minimum Distance", AttrDataType.Real64, AttrAccess.ReadWrite, 2.0) { Command = "SOUR{Path}:FSIM:HSTR:DIST:MIN", RangeTableRanged = EvteTix_rngFSIMHSTMinimumDistance };

				// FSIM HST Start Distance
				case 10873: return new Attr(10873, "FSIM HST Start Distance", AttrDataType.Int32, AttrAccess.ReadWrite, 300) { Command = "SOUR{Path}:FSIM:HSTR:DIST:STAR", RangeTableRanged = EvteTix_rngFSIMHSTStartDistance };

				// FSIM HST Doppler Shift
				case 10874: return new Attr(10874, "FSIM HST Doppler Shift", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:FSIM:HSTR:FDOP?" };

				// FSIM HST Rician Factor K
				case 10875: return new Attr(10875, "FSIM HST Rician Factor K", AttrDataType.Real64, AttrAccess.ReadWrite, 10.0) { Command = "SOUR{Path}:FSIM:HSTR:KFAC", RangeTableRanged = EvteTix_rngFSIMHSTRicianFactor };

				// FSIM HST Consider Downlink RF
				case 10876: return new Attr(10876, "FSIM HST Consider Downlink RF", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:FSIM:HSTR:DOWN:FREQ:STAT" };

				// FSIM HST Virtual Downlink RF
				case 10877: return new Attr(10877, "FSIM HST Virtual Downlink RF", AttrDataType.Real64, AttrAccess.ReadWrite, 1000000000.0) { Command = "SOUR{Path}:FSIM:HSTR:DOWN:FREQ", RangeTableRanged = EvteTix_rngFSIMHSTVirtualDownlinkRF };

				// FSIM HST Start Offset
				case 10878: return new Attr(10878, "FSIM HST Start Offset", AttrDataType.Real64, AttrAccess.ReadWrite, 100E-9) { Command = ":SOUR{Path}:FSIM:HSTR:SOFF", RangeTableRanged = EvteTix_rngFSIMHSTStartOffset };

				// FSIM Customized Dynamic Enabled
				case 10879: return new Attr(10879, "FSIM Customized Dynamic Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:CDYN:STAT", InstrModels = "SMW", InstrOptions = "(K820)" };

				// FSIM Customized Dynamic Catalog
				case 10880: return new Attr(10880, "FSIM Customized Dynamic Catalog", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = ":SOUR{Path}:FSIM:CDYN:CAT?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K820)" };

				// FSIM Customized Dynamic Catalog User
				case 10881: return new Attr(10881, "FSIM Customized Dynamic Catalog User", AttrDataType.String, AttrAccess.ReadOnly, new string[]{"catalog"}) { Command = ":SOUR{Path}:FSIM:CDYN:CAT:USER?", DataTypeCollection = true, InstrModels = "SMW", InstrOptions = "(K820)" };

				// FSIM Customized Dynamic Path Enabled
				case 10882: return new Attr(10882, "FSIM Customized Dynamic Path Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:FSIM:CDYN:PATH{FSIMPath}:STAT", InstrModels = "SMW", InstrOptions = "(K820)" };

				// FSIM Customized Dynamic Path Fading Profile
				case 10883: return new Attr(10883, "FSIM Customized Dynamic Path Fading Profile", AttrAccess.ReadWrite, EvteTix_rngFSIMCustomDynamicFadingProfile.Generic, FSIMCustomDynamicFadingProfile.PureDoppler) { Command = ":SOUR{Path}:FSIM:CDYN:PATH{FSIMPath}:PROF", InstrModels = "SMW", InstrOptions = "(K820)" };

				// FSIM Customized Dynamic Path Convert
				case 10884: return new Attr(10884, "FSIM Customized Dynamic Path Convert", AttrDataType.Boolean, AttrAccess.ReadWrite, true) { Command = ":SOUR{Path}:FSIM:CDYN:PATH{FSIMPath}:CONV:STAT", InstrModels = "SMW", InstrOptions = "(K820)" };

				// IQ Enabled
				case 10885: return new Attr(10885, "IQ Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:IQ:STAT", OpcSync = true };

				// IQ Swap Enabled
				case 10886: return new Attr(10886, "IQ Swap Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:IQ:SWAP", InstrModels = "SMU|SMATE|SMJ|SMBV|SMW|SMA|SMB|SMC|SMF" };

				// IQ Wideband Enabled
				case 10887: return new Attr(10887, "IQ Wideband Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:IQ:WBST" };

				// IQ Internal Baseband Gain
				case 10888: return new Attr(10888, "IQ Internal Baseband Gain", AttrAccess.ReadOnly, EvteTix_rngIQInternalBasebandGain.Generic, IQInternalBasebandGain.DBM4) { Command = "SOUR{Path}:BB:IQG?", InstrModels = "SMW" };

				// IQ Internal Baseband Gain Legacy
				case 10889: return new Attr(10889, "IQ Internal Baseband Gain Legacy", AttrAccess.ReadOnly, EvteTix_rngSMUIQInternalBasebandGain.Generic, SMUIQInternalBasebandGain.LowDistortion) { Command = "SOUR{Path}:BB:IQG?", InstrModels = "SMU|SMATE|SMJ|AMU|SMBV|SMA|SMB|SMC|SMF" };

				// IQ Modulation Source
				case 10890: return new Attr(10890, "IQ Modulation Source", AttrAccess.ReadWrite, EvteTix_rngIQModulationSource.Generic, IQModulationSource.Baseband) { Command = "SOUR{Path}:IQ:SOUR" };

				// IQ Optimize EVM
				case 10891: return new Attr(10891, "IQ Optimize EVM", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = ":SOUR{Path}:CORR:OPT:EVM", InstrModels = "SMW" };

				// IQ Analog Wideband Gain
				case 10892: return new Attr(10892, "IQ Analog Wideband Gain", AttrAccess.ReadWrite, EvteTix_rngIQSMWAnalogWidebandGain.Generic, IQSMWAnalogWidebandGain.DBM3) { Command = "SOUR{Path}:IQ:GAIN" };

				// IQ Analog Wideband Crest Factor
				case 10893: return new Attr(10893, "IQ Analog Wideband Crest Factor", AttrDataType.Real64, AttrAccess.ReadWrite, 0.0) { Command = "SOUR{Path}:IQ:CRES", RangeTableRanged = EvteTix_rngIQAnalogCrestFactor };

				// IQ Output Enabled
				case 10894: return new Attr(10894, "IQ Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:IQ:OUTP:STAT", InstrModels = "AMU" };

				// IQ Output Optimize IQ Signals for RF Output Enabled
				case 10895: return new Attr(10895, "IQ Output Optimize IQ Signals for RF Output Enabled", AttrDataType.Boolean, AttrAccess.ReadWrite, false) { Command = "SOUR{Path}:IQ:OUTP:BIAS:OPT:STAT", InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };

				// IQ Output Auxiliary Information
				case 10896: return new Attr(10896, "IQ Output Auxiliary Information", AttrAccess.ReadWrite, EvteTix_rngIQAuxiliaryInformation.Generic, IQAuxiliaryInformation.Disabled) { Command = "SOUR{Path}:IQ:OUTP:DISP:AINF", InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };

				// IQ Output Mode
				case 10897: return new Attr(10897, "IQ Output Mode", AttrAccess.ReadWrite, EvteTix_rngIQOutputMode.Generic, IQOutputMode.Fixed) { Command = "SOUR{Path}:IQ:OUTP:MODE", InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };

				// IQ Output Level Vp
				case 10898: return new Attr(10898, "IQ Output Level Vp", AttrDataType.Real64, AttrAccess.ReadWrite, 1.0) { Command = "SOUR{Path}:IQ:OUTP:LEV", RangeTableRanged = EvteTix_rngIQOutputLevelVp, InstrModels = "SMU|SMATE|SMJ|SMBV|SMA|SMB|SMC|SMF" };

				// IQ Output Level Result
				case 10899: return new Attr(10899, "IQ Output Level Result", AttrDataType.Real64, AttrAccess.ReadOnly, 0.0) { Command = "SOUR{Path}:IQ:OUTP:LEV:RES?", InstrModels = "SMBV|SMA|SMB|SMC|SMF" };

				// This branch is reached only when id lies outside 10800 to 10899, because every
				// ID inside that range has a case above. The method then throws a plain
				// System.Exception instead of returning null. A caller therefore never receives a
				// missing definition and has to handle the exception instead. The message includes
				// the method name and the ID that was asked for. For example, an id of 10900 gives
				// "_CreateAttr_10800_10899: Unknown attribute ID 10900".
				default: throw new Exception(string.Format("_CreateAttr_10800_10899: Unknown attribute ID {0}", id));
			}
		}
		#endregion
	}
	#endregion
}
