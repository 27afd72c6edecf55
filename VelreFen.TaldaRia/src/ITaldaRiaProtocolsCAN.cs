using System;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// CAN operations
	/// </summary>
    public interface ITaldaRiaProtocolsCAN : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Source
		/// </summary>
		ProtocolWaveformSource Source { get; set; }
		/// <summary>
		/// Line type
		/// </summary>
		ProtocolCANLineType LineType { get; set; }
		/// <summary>
		/// Threshold
		/// </summary>
		double Threshold { get; set; }
		/// <summary>
		/// Technology
		/// </summary>
		ProtocolCANTechnology Technology { get; set; }
		/// <summary>
		/// Bit rate
		/// </summary>
		int BitRate { get; set; }
		/// <summary>
		/// FD enabled
		/// </summary>
		bool FDEnabled { get; set; }
		/// <summary>
		/// FD bit rate
		/// </summary>
		int FDBitRate { get; set; }
		/// <summary>
		/// Jump width
		/// </summary>
		double JumpWidth { get; set; }
		/// <summary>
		/// Sample point
		/// </summary>
		double SamplePointRel { get; set; }
		/// <summary>
		/// FD jump width
		/// </summary>
		double FDJumpWidth { get; set; }
		/// <summary>
		/// FD sample point
		/// </summary>
		double FDSamplePointRel { get; set; }
		/// <summary>
		/// FD standard
		/// </summary>
		CANFDStandard FDStandard { get; set; }

		/// <summary>
		/// Selected Frame
		/// </summary>
		int SelectedFrame { get; set; }

		/// <summary>
		/// Decoding results: Time segment
		/// </summary>
		IVINET.Internal.RepCapGroup<ITaldaRiaProtocolsCANTimeSegment, RepCapCANTimeSeg> TimeSegment { get; }

		/// <summary>
		/// Number of results
		/// </summary>
		int FrameCount { get; }

		/// <summary>
		/// Standard (ISO or Nonisos)
		/// </summary>
		CANStandard FrameStandard { get; }

		/// <summary>
		/// Frame status
		/// </summary>
		CANFrameStatus FrameStatus { get; }

		/// <summary>
		/// Frame start
		/// </summary>
		double FrameStart { get; }

		/// <summary>
		/// Frame end
		/// </summary>
		double FrameStop { get; }

		/// <summary>
		/// Frame type
		/// </summary>
		CANFrameType FrameType { get; }

		/// <summary>
		/// ID type
		/// </summary>
		CANFrameIDType FrameIDType { get; }

		/// <summary>
		/// Identifier value
		/// </summary>
		int FrameIDValue { get; }

		/// <summary>
		/// Identifier status
		/// </summary>
		CANFrameMessageStatus FrameIDStatus { get; }

		/// <summary>
		/// DLC value
		/// </summary>
		int FrameDLCValue { get; }

		/// <summary>
		/// DLC status
		/// </summary>
		CANFrameMessageStatus FrameDLCStatus { get; }

		/// <summary>
		/// ACK value
		/// </summary>
		int FrameAckValue { get; }

		/// <summary>
		/// ACK status
		/// </summary>
		CANFrameMessageStatus FrameACKStatus { get; }

		/// <summary>
		/// Bit rate
		/// </summary>
		long FrameBitRate { get; }

		/// <summary>
		/// CRC value
		/// </summary>
		int FrameCRCValue { get; }

		/// <summary>
		/// CRC status
		/// </summary>
		CANFrameMessageStatus FrameCRCStatus { get; }

		/// <summary>
		/// Position of error
		/// </summary>
		double FrameErrorPosition { get; }

		/// <summary>
		/// Frame label
		/// </summary>
		string FrameLabel { get; }

		/// <summary>
		/// Number of bytes
		/// </summary>
		int FrameNumberOfBytes { get; }

		/// <summary>
		/// Cause of the form error frame
		/// </summary>
		CANFrameFormErrorCause FormErrorCause { get; }
		/// <summary>
		/// Stuff bit count
		/// </summary>
		int FDFrameStuffCount { get; }

		/// <summary>
		/// Byte select
		/// </summary>
		int SelectedByte { get; set; }

		/// <summary>
		/// Byte value
		/// </summary>
		int FrameByteData { get; }

		/// <summary>
		/// Byte status
		/// </summary>
		CANFrameMessageStatus FrameByteStatus { get; }

		/// <summary>
		/// Returns the data of all bytes of the received frame. 
		/// </summary>
		/// <param name="serialBus">Serial bus number</param>
		/// <param name="frame">Frame number</param>
		/// <returns>Values</returns>
		int[] FrameAllData(int serialBus, int frame);

		/// <summary>
		/// Returns the data of all bytes of the received frame. 
		/// </summary>
		/// <param name="serialBus">Serial bus number</param>
		/// <param name="frame">Frame number</param>
		/// <returns>Values string</returns>
		string FrameAllSymbolicData(int serialBus, int frame);

		/// <summary> 
		/// Returns the data of all bytes as hex values, and separates them by commas.
		/// </summary>
		/// <param name="serialBus">Serial bus number</param>
		/// <param name="frame">Frame number</param>
		/// <returns>Values string</returns>
		string FrameAllSymbolicDataExport(int serialBus, int frame);

	}

	/// <summary>
	/// Time segment
	/// </summary>
    public interface ITaldaRiaProtocolsCANTimeSegment : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Position of the sample point
		/// </summary>
		double SamplePointAbs { get; set; }

		/// <summary>
		/// Position of the sample point
		/// </summary>
		double FDSamplePointAbs { get; set; }

	}
}
