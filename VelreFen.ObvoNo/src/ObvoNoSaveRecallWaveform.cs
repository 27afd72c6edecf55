using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the SaveRecallWaveform functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSaveRecallWaveform : IObvoNoSaveRecallWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }

		internal ObvoNoSaveRecallWaveform(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory used by the parent so it can create this object.
		/// </summary>
		internal static IObvoNoSaveRecallWaveform Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSaveRecallWaveform(parent, core);
		}

		/// <summary>
		/// Selects the source for waveform export.
		/// 
		/// Analog channels can be exported in: RAW or FS.
		/// 
		/// Digital channels can be exported in: CSV or VCD.
		/// 
		/// </summary>
		public WaveformSource Source {
			// Source should be set before FileName, because the allowed file formats depend on
			// whether the channel is analog or digital.
			get { return Core.GetAttributeEnum<WaveformSource>(this, (long)ObvoNoAttribute.SaveRecallWaveformSource); }
			set { Core.SetAttributeEnum<WaveformSource>(this, (long)ObvoNoAttribute.SaveRecallWaveformSource, value); }
		}

		/// <summary>
		/// The export mode selects how much of the record is exported; Start and Stop are described
		/// as applying to manual export.
		/// </summary>
		public WaveformExportMode ExportMode {
			get { return Core.GetAttributeEnum<WaveformExportMode>(this, (long)ObvoNoAttribute.SaveRecallWaveformExportMode); }
			set { Core.SetAttributeEnum<WaveformExportMode>(this, (long)ObvoNoAttribute.SaveRecallWaveformExportMode, value); }
		}

		/// <summary>
		/// Sets the start point for manual export between 0 and 1. The value 0 is equal to the horizontal position of the trigger and the value 1 corresponds to the record.
		/// 
		/// </summary>
		public double Start {
			// Start and Stop are fractions from 0 to 1; for example Start 0.25 and Stop 0.75
			// export the middle half of the range.
			get { return Core.GetAttributeDouble(this, (long)ObvoNoAttribute.SaveRecallWaveformStart); }
			set { Core.SetAttributeDouble(this, (long)ObvoNoAttribute.SaveRecallWaveformStart, value); }
		}

		/// <summary>
		/// Sets the end point for manual export between 0 and 1.
		/// 
		/// </summary>
		public double Stop {
			// Stop is expected to lie at or above Start for the export range to be meaningful.
			get { return Core.GetAttributeDouble(this, (long)ObvoNoAttribute.SaveRecallWaveformStop); }
			set { Core.SetAttributeDouble(this, (long)ObvoNoAttribute.SaveRecallWaveformStop, value); }
		}

		/// <summary>
		/// Selects the zoom area, for which the cursor measurement values or the individual data from the zone markers are exported.
		/// 
		/// </summary>
		public int Gate {
			// Gate is the index of a zoom area and is sent to the instrument unchanged as an
			// integer.
			get { return Core.GetAttributeInt(this, (long)ObvoNoAttribute.SaveRecallWaveformGate); }
			set { Core.SetAttributeInt(this, (long)ObvoNoAttribute.SaveRecallWaveformGate, value); }
		}

		/// <summary>
		/// Selects the cursor set, for which the cursor measurement values are exported.
		/// 
		/// </summary>
		public CursorSet CursorSet {
			get { return Core.GetAttributeEnum<CursorSet>(this, (long)ObvoNoAttribute.SaveRecallWaveformCursorSet); }
			set { Core.SetAttributeEnum<CursorSet>(this, (long)ObvoNoAttribute.SaveRecallWaveformCursorSet, value); }
		}

		/// <summary>
		/// Selects the waveform file name. The file extension specifies the format and depends on the source data. Supported file formats are listed in Chapter Data Export.
		/// 
		/// </summary>
		public string FileName {
			get { return Core.GetAttributeString(this, (long)ObvoNoAttribute.SaveRecallWaveformFileName); }
			set { Core.SetAttributeString(this, (long)ObvoNoAttribute.SaveRecallWaveformFileName, value); }
		}

		/// <summary>
		/// Exports data from the channel defined in ObvoNo.SaveRecall.Waveform.Source to the file given in the form (ObvoNo.SaveRecall.Waveform.FileName).
		/// 
		/// </summary>
		public void SaveToFile() {
			// Exports using the Source, range, Gate, CursorSet and FileName values set beforehand;
			// a change made after this call applies only to the next export.
			Core.SetAttributeEvent(this, (long)ObvoNoAttribute.SaveRecallWaveformSaveToFile);
		}

		/// <summary>
		/// Interrupts the transfer order of waveform to file.
		/// 
		/// </summary>
		public void ExportAbortSave() {
			// Stops a transfer started by SaveToFile; it has nothing to cancel unless a save is
			// running.
			Core.SetAttributeEvent(this, (long)ObvoNoAttribute.SaveRecallWaveformExportAbortSave);
		}
	}
}
