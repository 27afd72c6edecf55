using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the SystemRemote functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsSystemRemote : IObvoNoSettingsSystemRemote, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }

		internal ObvoNoSettingsSystemRemote(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		internal static IObvoNoSettingsSystemRemote Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSettingsSystemRemote(parent, core);
		}

		/// <summary>
		/// Configures the data transfer format. As a result, the read waveform data can be transferred in binary (INT8, INT16, REAL32) data format. Selection affects the data transfer via method ObvoNo.SaveRecall.Waveform.ExportRunSingle and method ObvoNo.Channel.Waveform.ReadWaveform.
		/// - ASCII - Data is transferred in form of real numbers. The numbers are transferred in ASCII format as floating point numbers (REAL).
		/// - INT8 - Data is transferred as signed 8-bit integers in binary format. Application of this data format in combination with method ObvoNo.SaveRecall.Waveform.ExportRunSingle is not recommended and it is at risk to generate errors.
		/// - INT16 - The number of transferred bytes is always double of the record length. The data is transferred in signed integer (INT16) binary format. 
		/// - REAL32 -  The number of transferred bytes is always four times of the record length. The data is transferred in floating point numbers (REAL) binary format. 
		/// Basic knowledge of the according data types is inevitable in order to interpret the values, which are transferred in binary form.
		/// Waveform data (analog) is read as unscaled INT8 values. The oscilloscope stores the waveform data internally as INT8 values. They can be transferred unmodified without any scaling, if you select that data format. 
		/// - RAWBIN - Data is converted into formatted by the file system for analog channels, and no conversion for digital waveforms.
		/// 
		/// </summary>
		public TransferDataFormat TransferDataFormat { set { Core.SetAttributeEnum<TransferDataFormat>(this, (long)ObvoNoAttribute.SystemRemoteTransferDataFormat, value); } }

		/// <summary>
		/// Sets the digital channel format.
		/// - BINARY returns binary numbers (no Hex) and takes effect only on commands with bitpattern data.
		/// - DECIMAL returns decimal numbers and takes effect only on commands with bitpattern data.
		/// - ASCII does not have any effect on the result.
		/// 
		/// </summary>
		public DataFormat BitpatternFormat {
			// This affects only commands that return bit pattern data.
			get { return Core.GetAttributeEnum<DataFormat>(this, (long)ObvoNoAttribute.SystemRemoteBitpatternFormat); }
			set { Core.SetAttributeEnum<DataFormat>(this, (long)ObvoNoAttribute.SystemRemoteBitpatternFormat, value); }
		}

		/// <summary>
		/// Turns the display update on and off.
		/// 
		/// </summary>
		public bool DisplayUpdateEnabled {
			// Turning the display update off leaves the screen not refreshing during remote
			// operation until it is turned on again.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SystemRemoteDisplayUpdateEnable); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SystemRemoteDisplayUpdateEnable, value); }
		}

		/// <summary>
		/// Turns the displaying of user-defined messages on and off.
		/// To define and display the message, use method ObvoNo.System.Remote.DisplayMessage.
		/// 
		/// </summary>
		public bool DisplayMessageEnabled {
			// A message set through DisplayMessage is shown only while this flag is on.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SystemRemoteDisplayMessageEnabled); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SystemRemoteDisplayMessageEnabled, value); }
		}

		/// <summary>
		/// Displays a message on the oscilloscope screen and updates the display even in remote operation.
		/// The message is deleted after a query.
		/// 
		/// </summary>
		public string DisplayMessage {
			// Reading this property deletes the message on the instrument, so a second read does
			// not return the same text.
			get { return Core.GetAttributeString(this, (long)ObvoNoAttribute.SystemRemoteDisplayMessage); }
			set { Core.SetAttributeString(this, (long)ObvoNoAttribute.SystemRemoteDisplayMessage, value); }
		}
	}
}
