/*
 * Reads decoded DPHY frame results from the instrument one field at a time. Each query method
 * returns a fixed placeholder without any I/O when Core is simulating. Otherwise it builds a
 * command from the SerialBus value found by GetBus, the frame number and, for packet fields, a
 * packet number. It sends that command through Core.IO, calls Core.CheckStatus, and then converts
 * the reply text to the return type. Frame and packet numbers go into the command as given, with
 * no range check.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsDPHYDecodingResults : ITaldaRiaProtocolsDPHYDecodingResults, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// This is read-only and never cached, so each access asks Core again for attribute 2554.
        /// </summary>
        public int Count => Core.GetAttributeInt(this,2554);

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }



        public string Name => RepCapKey;
        internal TaldaRiaProtocolsDPHYDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaProtocolsDPHYDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsDPHYDecodingResults(parent,core);
        }
        /// <summary>
        /// This finds the repeated-capability item named SerialBus collected for this instance and
        /// returns its Value string, which follows BUS in every command. For example, a value of 2
        /// with frame 5 gives BUS2:DPHY:RES:FRAM5:STAT? in FrameStatus. The lookup runs again on
        /// every query.
        /// </summary>
        private string GetBus()
        {
            return Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;
        }
        /// <summary>
        /// Simulation returns DPHYStatus.Ok. Otherwise CheckStatus runs first, and then the reply
        /// text is mapped to the enum through Core.Ex.TaldaRia_rngDPHYStatus.
        /// </summary>
        public DPHYStatus FrameStatus(int frame)
        {
            if (Core.Simulating){
                return VelreFen.TaldaRia.DPHYStatus.Ok;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:STAT?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngDPHYStatus.GetEnumValue(cresult);

        }

        /// <summary>
        /// Simulation returns 0.0. Otherwise QueryDouble parses the reply, and the number is
        /// returned unchanged after CheckStatus.
        /// </summary>
        public double FrameStartTime(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            double cresult = Core.IO.QueryDouble($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:STAR?");
            Core.CheckStatus();
            return cresult;

        }

        public double FrameStopTime(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            double cresult = Core.IO.QueryDouble($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:STOP?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// The simulated value is HSIncomplete rather than the enum's default, so code under
        /// simulation always sees that specific frame type.
        /// </summary>
        public DPHYFrameType FrameType(int frame)
        {
            if (Core.Simulating){
                return VelreFen.TaldaRia.DPHYFrameType.HSIncomplete;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:TYPE?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngDPHYFrameType.GetEnumValue(cresult);

        }

        public int FrameChecksum(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:CS?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// The reply text is returned as is. Simulation gives an empty string rather than null.
        /// </summary>
        public string FrameDataTypeName(int frame)
        {
            if (Core.Simulating){
                return string.Empty;
            }
            string cresult = Core.IO.QueryString($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:DTN?");
            Core.CheckStatus();
            return cresult;

        }

        public int FrameDataType(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:DTYP?");
            Core.CheckStatus();
            return cresult;

        }

        public int FrameErrorCorrectionCode(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:ECC?");
            Core.CheckStatus();
            return cresult;

        }

        public int FrameNumberOfVirtualChannels(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:VCH?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// This command is read as text, split on commas, and each field is parsed as a byte using
        /// the invariant culture, so a reply of 0,255,16 yields {0, 255, 16}. byte.Parse throws on
        /// any field that is not a number or lies outside 0 to 255, and an empty reply counts as
        /// such a field. Simulation returns 16 zero bytes.
        /// </summary>
        public byte[] FrameDataBytes(int frame)
        {
            if (Core.Simulating){
                return new byte[16];
            }
            string cresult = Core.IO.QueryString($":BUS{GetBus()}:DPHY:RES:FRAM{frame}:DATA?");
            Core.CheckStatus();
            return Array.ConvertAll(cresult.Split(','), s => byte.Parse(s,CultureInfo.InvariantCulture));

        }

        /// <summary>
        /// The two packet methods below take a packet number alongside the frame number but never
        /// compare it with this count.
        /// </summary>
        public int FrameNumberOfPackets(int frame)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:NUMP?");
            Core.CheckStatus();
            return cresult;

        }

        /// <summary>
        /// The packet number follows PACK; with a SerialBus value of 2, frame 3 and packet 1, the
        /// command is BUS2:DPHY:RES:FRAM3:PACK1:IDX?. Simulation returns 0.
        /// </summary>
        public int FramePacketPayloadIndex(int frame, int packet)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:PACK{packet}:IDX?");
            Core.CheckStatus();
            return cresult;

        }

        public int FramePacketPayloadValue(int frame, int packet)
        {
            if (Core.Simulating){
                return default;
            }
            int cresult = Core.IO.QueryInt32($"BUS{GetBus()}:DPHY:RES:FRAM{frame}:PACK{packet}:VAL?");
            Core.CheckStatus();
            return cresult;

        }
    }
}
