/*
 * Reads decoded SENT frame results one field at a time, using the same flow as the DPHY results
 * class. While Core is simulating, each method returns a fixed placeholder. Otherwise it builds a
 * command from the SerialBus value, the frame number and an optional nibble number, sends it
 * through Core.IO, calls Core.CheckStatus, and converts the reply. Enum replies are mapped through
 * lookup tables on Core.Ex. FrameDataBytes also writes an attribute before it queries, and
 * FrameAllSymbolicDataExport takes the bus number as an argument instead of looking it up.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsSENTDecodingResults : ITaldaRiaProtocolsSENTDecodingResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Nothing is cached; each access queries attribute 2519 through Core again.
        /// </summary>
        public int Count => Core.GetAttributeInt(this,2519);

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }



        public string Name => RepCapKey;
        internal TaldaRiaProtocolsSENTDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsSENTDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsSENTDecodingResults(parent,core);
        }
        /// <summary>
        /// This returns the Value of the SerialBus item collected for this instance, and that
        /// string follows BUS in each command below. The lookup repeats on every query.
        /// </summary>
        private string GetBus()
        {
            return Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;
        }
        /// <summary>
        /// Unlike the DPHY commands, the path has no RES node: a SerialBus value of 1 with frame 7
        /// gives BUS1:SENT:FRAM7:STAT?. Simulation returns SENTStatus.Ok.
        /// </summary>
        public SENTStatus FrameStatus(int frame)
        {
            if (Core.Simulating){
                return VelreFen.TaldaRia.SENTStatus.Ok;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:SENT:FRAM{frame}:STAT?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSENTStatus.GetEnumValue(cresult);

        }

        public double FrameStartTime(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            double cresult = Core.IO.QueryDouble($"BUS{GetBus()}:SENT:FRAM{frame}:STAR?");
            Core.CheckStatus();
            return cresult;

        }

        public double FrameStopTime(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            double cresult = Core.IO.QueryDouble($"BUS{GetBus()}:SENT:FRAM{frame}:STOP?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// The simulated value is TransmissionSequence; a real reply is mapped through
        /// TaldaRia_rngSENTFrameType after CheckStatus.
        /// </summary>
        public SENTFrameType FrameType(int frame)
        {
            if (Core.Simulating){
                return VelreFen.TaldaRia.SENTFrameType.TransmissionSequence;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:SENT:FRAM{frame}:TYPE?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSENTFrameType.GetEnumValue(cresult);

        }

        public double FrameSyncDuration(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            double cresult = Core.IO.QueryDouble($"BUS{GetBus()}:SENT:FRAM{frame}:SYNC?");
            Core.CheckStatus();
            return cresult;

        }

        public int FrameStatusCommunicationValue(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:SENT:FRAM{frame}:SCOM?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// The reply is mapped through the TaldaRia_rngSENTIDType table, and simulation returns B4.
        /// </summary>
        public SENTFrameIDType FrameIDType(int frame)
        {
            if (Core.Simulating){
                return VelreFen.TaldaRia.SENTFrameIDType.B4;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:SENT:FRAM{frame}:IDTY?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSENTIDType.GetEnumValue(cresult);

        }

        public int FrameIDValue(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:SENT:FRAM{frame}:IDV?");
            Core.CheckStatus();
            return cresult;

        }

        public int FrameCSValue(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:SENT:FRAM{frame}:CSV?");
            Core.CheckStatus();
            return cresult;

        }

        public int FramePulsePauseTicks(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:SENT:FRAM{frame}:PAPT?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// This queries the SYMB node and returns the text unchanged; simulation gives an empty
        /// string.
        /// </summary>
        public string FrameLabel(int frame)
        {
            if (Core.Simulating){
                return string.Empty;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:SENT:FRAM{frame}:SYMB?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// Before querying, this writes PatternFormat.Decimal to attribute 3383 through the Core
        /// overload that takes no instance. The write happens on every call, and the setting is not
        /// restored afterwards. The reply is split on commas and every field is parsed as a byte,
        /// after which the first field is dropped, so 3,10,20,30 yields {10, 20, 30}. Because the
        /// first field is parsed too, a non-numeric or out-of-range first field still throws.
        /// Simulation returns 16 zero bytes.
        /// </summary>
        public byte[] FrameDataBytes(int frame)
        {
            if (Core.Simulating){
                return new byte[16];
            }
            Core.SetAttributeEnum(3383, PatternFormat.Decimal);
            string cresult = Core.IO.QueryString($":BUS{GetBus()}:SENT:FRAM{frame}:DATA?");
            Core.CheckStatus();
            return cresult.Split(',').Select(s => byte.Parse(s,CultureInfo.InvariantCulture)).Skip(1).ToArray();

        }

        /// <summary>
        /// Simulation returns the literal 0,0,0,0 here, unlike FrameLabel, which returns an empty
        /// string.
        /// </summary>
        public string FrameAllSymbolicData(int frame)
        {
            if (Core.Simulating){
                return "0,0,0,0";
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:SENT:FRAM{frame}:SDAT?");
            Core.CheckStatus();
            return cresult;

        }
        /// <summary>
        /// Returns all symbolic data fields.
        /// </summary>
        public string FrameAllSymbolicDataExport(int serialBus, int frame)
        {
            if (Core.Simulating){
                return string.Empty;
            }
            // The bus number comes from the serialBus argument rather than GetBus, so this query
            // can target a bus other than this instance's SerialBus. For example, serialBus 1 with
            // frame 4 gives :BUS1:SENT:FRAM4:SDEX?.
            string cresult = Core.IO.QueryString($":BUS{serialBus}:SENT:FRAM{frame}:SDEX?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// The nibble number follows NIBB, and the reply is mapped through
        /// TaldaRia_rngSENTNibbleStatus. Simulation returns Ok.
        /// </summary>
        public SENTNibbleStatus FrameNibbleStatus(int frame, int nibble)
        {
            if (Core.Simulating){
                return VelreFen.TaldaRia.SENTNibbleStatus.Ok;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:SENT:FRAM{frame}:NIBB{nibble}:STAT?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngSENTNibbleStatus.GetEnumValue(cresult);

        }

        /// <summary>
        /// For frame 2 and nibble 3, the command ends FRAM2:NIBB3:VAL?, and the integer reply is
        /// returned after CheckStatus. Simulation returns 0.
        /// </summary>
        public int FrameNibbleValue(int frame, int nibble)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:SENT:FRAM{frame}:NIBB{nibble}:VAL?");
            Core.CheckStatus();
            return cresult;

        }
    }
}
