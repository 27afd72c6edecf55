using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Apart from SelectedByte, every member is read-only and returns the value held by the
    /// instrument for the current frame in the event table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolCANResults : IObvoNoProtocolCANResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>No description available.</summary>
        public Int32 SelectedByte
        {
            get
            {
                // Each read queries the instrument again; read FramesCount and the frame fields
                // without changing the selection in between to keep them consistent.
                return Core.GetAttributeInt(this, 618);
            }
            set
            {
                Core.SetAttributeInt(this, 618, value);
            }
        }

        /// <summary>Returns the error state of the frame in the CAN bus event table.</summary>
        public ProtocolCANResultState FrameState
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANResultState>(this, 619);
            }
        }

        /// <summary>Returns the frame type of the CAN bus event table.</summary>
        public ProtocolCANFrameType FrameType
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANFrameType>(this, 620);
            }
        }

        /// <summary>Returns the start value of the frame in the CAN bus event table.</summary>
        public Double FrameStart
        {
            // FrameStart and FrameStop come back as doubles; their unit is whatever the instrument
            // reports for the frame's position in the event table.
            get
            {
                return Core.GetAttributeDouble(this, 621);
            }
        }

        /// <summary>Returns the stop value of the frame in the CAN bus event table.</summary>
        public Double FrameStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 622);
            }
        }

        /// <summary>Returns the symbolic name of the frame in the CAN bus event table.</summary>
        public String FrameSymbol
        {
            get
            {
                return Core.GetAttributeString(this, 623);
            }
        }

        /// <summary>Returns the error state of Identifier field in the CAN bus event table.</summary>
        public ProtocolCANResultState IDState
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANResultState>(this, 624);
            }
        }

        /// <summary>Returns the ID type (29 or 11 bit) of the CAN frame.</summary>
        public CANTriggerIdentifierType IDType
        {
            get
            {
                // The trigger enum type is reused for this result, so an identifier type reads
                // back with the same values used to set the trigger.
                return Core.GetAttributeEnum<CANTriggerIdentifierType>(this, 625);
            }
        }

        /// <summary>Returns the decimal value of the ID Field.</summary>
        public Int32 IDValue
        {
            get
            {
                // IDValue is a signed 32-bit integer, which holds both 11-bit and 29-bit
                // identifiers without overflow.
                return Core.GetAttributeInt(this, 626);
            }
        }

        /// <summary>Returns the error state of the Acknowledge Field in the CAN bus event table.</summary>
        public ProtocolCANResultState ACKState
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANResultState>(this, 627);
            }
        }

        /// <summary>Returns the decimal value of the Acknowledge field in the selected CAN frame.</summary>
        public Int32 ACKValue
        {
            get
            {
                return Core.GetAttributeInt(this, 628);
            }
        }

        /// <summary>Returns the error state of the Data Length field of a CAN FD frame.</summary>
        public ProtocolCANResultState ByteState
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANResultState>(this, 629);
            }
        }

        /// <summary>Returns the decimal value of data if used as an index in SelectedByte.</summary>
        public Int32 ByteValue
        {
            get
            {
                return Core.GetAttributeInt(this, 630);
            }
        }

        /// <summary>Returns the error state of the CRC Field in the CAN bus event table.</summary>
        public ProtocolCANResultState CRCState
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANResultState>(this, 631);
            }
        }

        /// <summary>Returns the decimal value of CRC field in the selected CAN frame.</summary>
        public Int32 CRCValue
        {
            get
            {
                return Core.GetAttributeInt(this, 632);
            }
        }

        /// <summary>Returns the error state of the Data Length field in the CAN classical and CAN FD bus event table.</summary>
        public ProtocolCANResultState DLCState
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANResultState>(this, 633);
            }
        }

        /// <summary>Returns the decimal value of DLC field in the selected CAN frame.</summary>
        public Int32 DLCValue
        {
            get
            {
                return Core.GetAttributeInt(this, 634);
            }
        }

        /// <summary>If the FormError field returns bit stuffing error , BitStuffingErrorPosition returns the position of the generated bit-stuffing error on the bus.</summary>
        public Double BitStuffingErrorPosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 635);
            }
        }

        /// <summary>If the FormError field returns form error of the CRC delimiter field, User-defined data field, Acknowledge field, End-of-frame field, Intermission field, Bit-stuffing reserved bit, the FormError field returns the corresponding form error.</summary>
        public ProtocolCANFormError FormError
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolCANFormError>(this, 636);
            }
        }

        /// <summary>Returns the minimum and maximum number of data bytes for each field in the event table.</summary>
        public Int32 DataBytesNumber
        {
            get
            {
                return Core.GetAttributeInt(this, 637);
            }
        }

        /// <summary>Returns the data accumulation of all the data bytes available in the data frame in the event table.</summary>
        public String Data
        {
            get
            {
                // Data, PatternData and the symbolic fields come back as formatted strings; they
                // are not parsed here.
                return Core.GetAttributeString(this, 638);
            }
        }

        /// <summary>Returns the data pattern of all the data bytes available in the data frame in the event table.</summary>
        public String PatternData
        {
            get
            {
                return Core.GetAttributeString(this, 639);
            }
        }

        /// <summary>Returns the symbolic information of data in the selected packet from the event table.</summary>
        public String SymbolicData
        {
            get
            {
                return Core.GetAttributeString(this, 640);
            }
        }

        /// <summary>Exports the Symbolic Data in selected byte.</summary>
        public String SymbolicDataExport
        {
            get
            {
                return Core.GetAttributeString(this, 641);
            }
        }

        /// <summary>Returns the decimal value of Stuff Count Field in the selected CAN FD frame.</summary>
        public Int32 StuffCountField
        {
            get
            {
                return Core.GetAttributeInt(this, 642);
            }
        }

        /// <summary>Returns the Bit Rate Switch (BRS) flag in a CAN FD frame.</summary>
        public Int32 FieldBRS
        {
            get
            {
                return Core.GetAttributeInt(this, 643);
            }
        }

        /// <summary>No description available.</summary>
        public Int32 FieldESI
        {
            get
            {
                return Core.GetAttributeInt(this, 644);
            }
        }

        /// <summary>Returns the number of CAN bus frames available in event table.</summary>
        public Int32 FramesCount
        {
            get
            {
                return Core.GetAttributeInt(this, 645);
            }
        }

        /// <summary>Returns the value measured by the oscilloscope as the actual bitrate for the data blocks in the current CAN FD frame at the serial port.</summary>
        public Int32 DataBitRate
        {
            // DataBitRate and NominalBitRate are measured values as integers, unlike the
            // configured LIN BitRate, which is a double.
            get
            {
                return Core.GetAttributeInt(this, 646);
            }
        }

        /// <summary>Returns the value measured by the oscilloscope as the actual bitrate used for the non-data blocks in the current CAN FD frame at the serial port.</summary>
        public Int32 NominalBitRate
        {
            get
            {
                return Core.GetAttributeInt(this, 647);
            }
        }

        /// <summary>Returns the value measured in all the stuffed bits in the Stuffed Bits table.</summary>
        public Int32 StuffBitCount
        {
            get
            {
                return Core.GetAttributeInt(this, 648);
            }
        }

        /// <summary>Returns the 32-bit Acceptance field (AF) contents of the CAN XL frame from the event table.</summary>
        public Double XLAcceptance
        {
            get
            {
                // XLAcceptance is a double, whereas the other CAN XL fields are 32-bit integers.
                return Core.GetAttributeDouble(this, 649);
            }
        }

        /// <summary>Returns the 8-bit count of the number of stuffed (dynamic and fixed) bits in the CAN XL frame from the event table.</summary>
        public Int32 XLPCRC
        {
            get
            {
                // The summary for XLPCRC describes a stuffed-bit count, the same as XLSBC; go by
                // the attribute number, not the summary, when telling them apart.
                return Core.GetAttributeInt(this, 650);
            }
        }

        /// <summary>Returns the eight-bit count of the number of stuffed (dynamic and fixed) bits in the CAN XL frame from the event table.</summary>
        public Int32 XLSBC
        {
            get
            {
                return Core.GetAttributeInt(this, 651);
            }
        }

        /// <summary>Returns contents of the Service Data Unit Type (SDT) field of the CAN XL frame.</summary>
        public Int32 XLServiceDataUnit
        {
            get
            {
                return Core.GetAttributeInt(this, 652);
            }
        }

        /// <summary>Returns contents of the Simple Extended Content (SEC) field of the CAN XL frame.</summary>
        public Int32 XLSEC
        {
            get
            {
                return Core.GetAttributeInt(this, 653);
            }
        }

        /// <summary>Returns a 8-bit Virtual CAN Network ID (VCID) field of the CAN XL frame from the event table.</summary>
        public Int32 XLVCID
        {
            get
            {
                return Core.GetAttributeInt(this, 654);
            }
        }

        /// <summary>Returns the Cyclic Redundancy Code (CRC) for the CAN XL frame during the event history session.</summary>
        public Int32 XLCRC
        {
            get
            {
                return Core.GetAttributeInt(this, 655);
            }
        }

        #region Interface for internal only use

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core must be set before any result is read.
        /// </summary>
        internal Core Core { get; set; }

        #endregion

        internal ObvoNoProtocolCANResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IObvoNoProtocolCANResults Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolCANResults(parent, core);
        }
    }
}
