/*
 * Wraps the CAN bus decode settings and results for one repeated-capability instance.
 * Configuration properties such as line type, source, bit rate and sample point, along with the
 * frame and byte selectors, read and write attributes on the shared Core object. The many Frame
 * and Byte result properties are read-only getters. Each access is a separate GetAttribute or
 * SetAttribute call under its own ID, with no caching. FrameAllData takes a different path: it
 * writes a text query for an explicit frame number, reads the raw comma-separated reply from the
 * session, and parses it into integers. In simulation it returns a zeroed array without touching
 * the session.
 */
using System;

using Ivi.Driver;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace VelreFen.IxleRo
{   
    /// <summary>
    /// Defines the set of methods and properties that are specific to IxleRoProtocolsCAN class.
    /// </summary>

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoProtocolsCAN : IIxleRoProtocolsCAN, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
    {
        public CANLineType LineType
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150719,out value);
            
                // The int is cast without checking that it names a CANLineType member.
                return (CANLineType)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150719, (int)value);
            }
        }
        public Source Source
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150720,out value);
            
                return (Source)(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150720, (int)value);
            }
        }
        public Double BitRate
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150721,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150721, value);
            }
        }
        public Double SamplePoint
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150722,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150722, value);
            }
        }
        public Int32 FrameCount
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150731,out value);
            
                // Read-only count fetched from Core on every access; the class does not compare
                // SelectedFrame or SelectedByte against it.
                return(value);
            }
        }
        public Int32 SelectedFrame
        {
            // Settable selector stored in Core; this class passes no frame index to the Frame
            // result getters.
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150929,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150929, value);
            }
        }
        public CANFrameType FrameType
        {
            // From here, the Frame getters pass only this instance and an attribute ID to Core,
            // with no frame argument.
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150930,out value);
            
                return (CANFrameType)(value);
            }
        }
        public CANFrameStatus FrameStatus
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150931,out value);
            
                return (CANFrameStatus)(value);
            }
        }
        public Double FrameStart
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150932,out value);
            
                return(value);
            }
        }
        public Double FrameEnd
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150933,out value);
            
                return(value);
            }
        }
        public String FrameData
        {
            get
            {
                // Returned as the string Core supplies, without the integer parsing that
                // FrameAllData applies to its reply.
                string value;
                this.Core.GetAttribute(this, 1150934,out value);
            
                return(value);
            }
        }
        public CANAckState FrameAckState
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150935,out value);
            
                return (CANAckState)(value);
            }
        }
        public Int32 FrameAckValue
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150936,out value);
            
                return(value);
            }
        }
        /// <summary>
        /// The checksum, data length, ID and byte states all reuse CANAckState, each cast from
        /// Core's int without validation.
        /// </summary>
        public CANAckState FrameChecksumState
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150937,out value);
            
                return (CANAckState)(value);
            }
        }
        public Int32 FrameChecksumValue
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150938,out value);
            
                return(value);
            }
        }
        public CANAckState FrameDataLengthState
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150939,out value);
            
                return (CANAckState)(value);
            }
        }
        public Int32 FrameDataLengthValue
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150940,out value);
            
                return(value);
            }
        }
        public CANAckState FrameIDState
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150941,out value);
            
                return (CANAckState)(value);
            }
        }
        public Int32 FrameIDValue
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150942,out value);
            
                return(value);
            }
        }
        public CANIDType FrameIDType
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150943,out value);
            
                return (CANIDType)(value);
            }
        }
        public Double FrameBSEPosition
        {
            get
            {
                Double value;
                this.Core.GetAttribute(this, 1150944,out value);
            
                return(value);
            }
        }
        public Int32 FrameByteCount
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150945,out value);
            
                return(value);
            }
        }
        public Int32 SelectedByte
        {
            // Settable selector stored in Core, like SelectedFrame; ByteState and ByteValue take
            // no byte index of their own.
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150946,out value);
            
                return(value);
            }
            set
            {
                this.Core.SetAttribute(this, 1150946, value);
            }
        }
        public CANAckState ByteState
        {
            get
            {
                int value;
                this.Core.GetAttribute(this, 1150947,out value);
            
                return (CANAckState)(value);
            }
        }
        public Int32 ByteValue
        {
            get
            {
                Int32 value;
                this.Core.GetAttribute(this, 1150948,out value);
            
                return(value);
            }
        }
        /// <summary>
        /// Splits on the separator and parses each piece as an invariant-culture int, so "1,2,255"
        /// gives {1, 2, 255}. Any piece that is not an integer, including the single "" that an
        /// empty string splits into, makes int.Parse throw FormatException, and a null value throws
        /// before splitting.
        /// </summary>
        int[] StringToIntArray(String value, char separator)
        {
    	    var list = value.Split(separator);
    	    return Array.ConvertAll(list, s =>int.Parse(s, CultureInfo.InvariantCulture));
        }        
        /// <summary>
        /// Unlike the Frame properties, this takes the frame number as an argument and queries the
        /// instrument directly instead of going through GetAttribute.
        /// </summary>
        public void FrameAllData(int frame, out int[] data)
        {
            // In simulation the method returns early with a new 16-element array, all zeros, and
            // never writes to or reads from the session.
            if (this.Core.Simulating())
            {
                // clear output value
                data = new Int32[16];
                
                return;
            }
			//Write
			this.Core.Write(String.Format(CultureInfo.InvariantCulture, ":BUS:CAN:FRAM{0}:DATA?", frame));

			// The reply is read as raw text through the NISession held by Core, separately from
			// the Core.Write that sent the query.
			var __rsValue = this.Core.NISession.ReadDataUnknownLength(1000000);
			// Core.CheckStatus runs after the read and before parsing, so parsing begins only once
			// it has returned.
			this.Core.CheckStatus();
			
            // write output value
            data = this.StringToIntArray(__rsValue, ',');
        }

        public IVINET.Internal.IRCValue Parent {get; set;}

        public string RCName {get; set;}

        public string RCKey {get; set;}

        internal IVINET.Internal.Core Core {get; set;}
               
        /// <summary>
        /// Gets the repeated capability identifier assigned to the instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Name echoes RCKey, which the constructor leaves null until it is assigned.
                return this.RCKey;
            }
        }
        
        internal IxleRoProtocolsCAN(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IIxleRoProtocolsCAN Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoProtocolsCAN(parent, core);
        }
    }
}
