using System;
using System.Collections.Generic;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Methods for generation of a multiple segment ARB waveform.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBMultisegmentWaveform :
		ITalviLioPathARBMultisegmentWaveform,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region SubClasses

		/// <summary>
		/// ARB:WSEG:CONF:OFIL
		/// </summary>
		private ITalviLioPathARBMultisegmentWaveformConfigurationFile _talviLioPathARBMultisegmentWaveformConfigurationFile;

		/// <summary>
		/// ARB:WSEG:MCLock
		/// </summary>
		private ITalviLioPathARBMultisegmentWaveformMultisegmentClock _talviLioPathARBMultisegmentWaveformMultisegmentClock;

		#endregion

		public ITalviLioPathARBMultisegmentWaveformConfigurationFile ConfigurationFile
		{
			// Created lazily on first access and cached, so every later access returns the same
			// child object. Two threads reading it first at the same time may each build one.
			get { return _talviLioPathARBMultisegmentWaveformConfigurationFile ?? (_talviLioPathARBMultisegmentWaveformConfigurationFile = new TalviLioPathARBMultisegmentWaveformConfigurationFile(this,Core)); }
		}

		public ITalviLioPathARBMultisegmentWaveformMultisegmentClock MultisegmentClock
		{
			// Lazily built and cached the same way as ConfigurationFile.
			get { return _talviLioPathARBMultisegmentWaveformMultisegmentClock ?? (_talviLioPathARBMultisegmentWaveformMultisegmentClock = new TalviLioPathARBMultisegmentWaveformMultisegmentClock(this,Core)); }
		}

		#region Methods

		/// <summary>
		/// Selects the segment to configure, a blank segment to add or a segment to delete.
		/// </summary>
		public int Segment
		{
			// One selector serves configure, add-blank and delete, so set it just before the
			// operation that depends on it.
			get { return Core.GetAttributeInt(this, 890L);  }
			set { Core.SetAttributeInt(this, 890L, value); }
		}
		/// <summary>
		/// Shows the actually played segment in List mode Auto.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:OSEGment?</para>
		/// </summary>
		public int OutputSegment
		{
			// Read-only. It reports the segment playing in Auto list mode.
			get { return Core.GetAttributeInt(this, 891L); }
		}
		/// <summary>
		/// Set single segment or segment list mode of waveform generation.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEGMent:MODE</para>
		/// </summary>
		public ARBMultisegmentLevelMode Mode
		{
			get { return Core.GetAttributeEnum<ARBMultisegmentLevelMode>(this, 892L);  }
			set { Core.SetAttributeEnum<ARBMultisegmentLevelMode>(this, 892L, value); }
		}
		/// <summary>
		/// Selects if the signal generation starts at the beginning of the sequence, or after waiting for a next sequence trigger.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEQuence:RESTart[:MODE]</para>
		/// </summary>
		public ARBSequenceRestart SequenceRestart
		{
			get { return Core.GetAttributeEnum<ARBSequenceRestart>(this, 893L);  }
			set { Core.SetAttributeEnum<ARBSequenceRestart>(this, 893L, value); }
		}
		/// <summary>
		/// Applies a trigger event to the 'n' next segment in the sequence.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEQuence:TRIGger</para>
		/// </summary>
		public ARBSequenceRestart SegmentRestart
		{
			get { return Core.GetAttributeEnum<ARBSequenceRestart>(this, 894L);  }
			set { Core.SetAttributeEnum<ARBSequenceRestart>(this, 894L, value); }
		}
		/// <summary>
		/// Shows the currently used multi-segment waveform.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:CATalog?</para>
		/// </summary>
		public string MultisegmentName
		{
			get { return Core.GetAttributeString(this, 895L); }
		}
		/// <summary>
		/// Applies a trigger event to the next segment in the sequence, then advances to the following segment in the list.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEQuence:ADVance</para>
		/// </summary>
		public void ARBMultisegmentExecuteNextSegment()
		{
			// An event attribute with no value that moves playback to the next segment in the
			// sequence.
			Core.SetAttributeEvent(this, 896L);
		}
		/// <summary>
		/// Selects the input for activating a switch to the next segment in the sequence.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEQuence:SOURce</para>
		/// </summary>
		public ARBMultisegmentNextSegmentSource Source
		{
			// Read-only here, so the next-segment source cannot be changed through this property.
			get { return Core.GetAttributeEnum<ARBMultisegmentNextSegmentSource>(this, 897L);  }
		}
		/// <summary>
		/// Selects the configurable level offset for the selected segment that overrides the level offset in the configuration file, without requiring you to edit the configuration
		/// file, see also ConfigurationFile.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEQuence:LOFFset[:MODE]</para>
		/// </summary>
		public ARBMultisegmentSegmentLevelMode LevelMode
		{
			get { return Core.GetAttributeEnum<ARBMultisegmentSegmentLevelMode>(this, 898L);  }
			set { Core.SetAttributeEnum<ARBMultisegmentSegmentLevelMode>(this, 898L, value); }
		}
		/// <summary>
		/// Sets the named configuration fileas a list of segment number and repetition. The configuration file is created with  Musing ARB:WSEG:CREate command. Use the common
		/// command *SAV to save the complete multisegemnt ARB setup including the created playlist in an instrument set file.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEQuence:LIST</para>
		/// </summary>
		public string SequencingList
		{
			get { return Core.GetAttributeString(this, 899L);  }
			set { Core.SetAttributeString(this, 899L, value); }
		}
		/// <summary>
		/// Selects which markers are assigned to the segment.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:WSEGment:SEQuence:MTYPe</para>
		/// </summary>
		public ARBMultisegmentMarkerMode MarkerMode
		{
			get { return Core.GetAttributeEnum<ARBMultisegmentMarkerMode>(this, 900L);  }
			set { Core.SetAttributeEnum<ARBMultisegmentMarkerMode>(this, 900L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBMultisegmentWaveform(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBMultisegmentWaveform Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBMultisegmentWaveform(parent, core);
		}

		#region Private

		private string repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		private static string EscapeQuotes(string text)
		{
			return text == null ? null : text.Replace("'", "''");
		}

		#endregion

		#region Methods

		/// <summary>
		/// Stores the multisegment configuration in a configuration file.
		/// </summary>
		public void MultisegmentSaveFile(string fileName)
		{
			if (!Core.Simulating)
			{
				// Writes the current multisegment configuration to the named output file. File
				// names are quoted with doubled single quotes.
				Core.IO.Write(":SOUR" + repCapPath + ":BB:ARB:WSEG:CONF:OFIL '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		public void MultisegmentAppendFile(string fileName)
		{
			if (!Core.Simulating)
			{
				// Appends the named segment file to the configuration being built.
				Core.IO.Write(":SOUR" + repCapPath + ":BB:ARB:WSEG:CONF:SEG:APP '" + EscapeQuotes(fileName) + "'");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Inserts a segment in the playlist.The parameters have the same meaning as for a single segment configuration. State activates or deactivates the play list segment.
		/// Segment is the ARB segment number to insert in the play list.The parameter Samples is left optional. If a number is entered in the command, a blank segment with the
		/// desired number of samples and the last used sample frequency is generated. Sample frequency allows to define the sample frequency of the added blank segment transferred
		/// over remote commands. Segment defines the segment number for the appended blank segment. Repetition defines how many times the segment can be played from the playlist
		/// before the next segment in the playlist is analyzed. Next defines what to do after the last repetition of the segment has been played.\n Note: You can also adapt the
		/// length of the blank segment by adding another segment of zeros by using the command  ARBAddBlankSegment.
		/// </summary>
		public void AppendSegmenttoPlayList(bool state, int segment, int repetition, ARBMultisegmentAppendAction next)
		{
			// The enum is converted to its command token before the simulation check, so an
			// invalid value fails even while simulating.
			string nextStr = Core.Ex.TalviLio_rngARBMultisegmentAppendAction.GetCmdString(next);
			if (!Core.Simulating)
			{
				// Arguments go in the order state, segment, repetition, next. The boolean uses the
				// driver's own on/off text form.
				Core.IO.Write(string.Format("SOUR{0}:BB:ARB:WSEG:SEQ:APP {1},{2},{3},{4}", repCapPath, RsDrvFormat.ToBooleanString(state), segment, repetition, nextStr));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Adds a blank segment having the indicated number of samples and generated with sample clock frequency indicated. Before the segment is added some processing time may
		/// be necessary: The samples are generated close to instant the command is set. You can check when the new segment is ready for use by reading the instrument state with
		/// command ARBMultisegmentAddBlankSegment. The value is 0 from the instant the new segment is generated and becomes 1 when the calculation of the samples terminates and the
		/// segment becomes available in the catalog. You can also adapt the length of the blank segment by adding another segment of blank samples by using the command ARBAddBlankSegment.
		/// </summary>
		public void ARBMultisegmentAddBlankSegment(double sampleCount, double frequency)
		{
			if (!Core.Simulating)
			{
				// Both numbers are formatted by string.Format with the invariant culture, so the
				// decimal separator is always a point. The sample count is a
				// double and is sent as formatted, so 1000.0 goes out as 1000.
				Core.IO.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SOUR{0}:BB:ARB:WSEG:CONF:BLAN:APP {1},{2}", repCapPath, sampleCount, frequency));
				// The segment is built asynchronously after this returns. A clean status check
				// does not mean it is already in the catalog.
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
