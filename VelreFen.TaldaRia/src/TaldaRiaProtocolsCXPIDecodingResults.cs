/*
 * Reads the decoded CXPI frame results for one serial bus from the instrument. Each per-frame
 * method first finds the bus through GetBus, which looks at the repeated-capability items
 * collected for this object. It then builds a command string from the bus, the frame index and,
 * for word queries, a word index, and sends it through Core.IO. Core.CheckStatus runs before the
 * reply is returned or turned into an enum. While Core.Simulating is set, each of these methods
 * returns a fixed default and sends nothing, while Count always goes through the attribute layer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;

namespace VelreFen.TaldaRia 
{
    /// <summary>
    /// Parent and Core are stored by the constructor. Parent is the link that lets GetBus find the
    /// SerialBus item, so an instance built without a proper parent chain cannot build any command.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "This class cannot be inherited.")]
    [SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "<Pending>")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506: AvoidExcessiveClassCoupling", Justification = "Code is generated and its maintainability is not considered.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Due to Ivi legacy")]
    [SuppressMessage("Microsoft.Design", "CA1043:UseIntegralOrStringArgumentForIndexers", Justification = "Generated code.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsCXPIDecodingResults : ITaldaRiaProtocolsCXPIDecodingResults, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read through Core's integer attribute path with this object as context, afresh on every
        /// access; nothing is cached here.
        /// </summary>
        public Int32 Count
        {
            [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
            get => Core.GetAttributeInt(this, TaldaRiaAttribute.ProtocolsCXPIDecodingResultsCount);
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name just mirrors RepCapKey, so it is null until RepCapKey is assigned from outside.
        /// </summary>
        public string Name => RepCapKey;
        internal TaldaRiaProtocolsCXPIDecodingResults(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory that wraps the internal constructor and hands back only the interface type.
        /// </summary>
        internal static ITaldaRiaProtocolsCXPIDecodingResults Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsCXPIDecodingResults(parent, core);
        }
        /// <summary>
        /// Returns the value of the item named SerialBus among the repeated-capability items
        /// collected for this object. That value is spliced into each command, so a value of 2
        /// gives the prefix BUS2. The lookup runs again on every query.
        /// </summary>
        private string GetBus()
        {
            return Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true).Value;
        }
        public CXPIFrameStatus FrameStatus(Int32 frame)
        { 
            if (Core.Simulating)
            {
                return CXPIFrameStatus.Ok;
            }
            // With bus 1 and frame 3 the command is BUS1:CXPI:RES:FRAM3:STAT?. The reply text is
            // mapped to CXPIFrameStatus only after CheckStatus has run.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":STAT?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngCXPIFrameStatus.GetEnumValue(result); 
        }
        public double FrameStartTime(Int32 frame)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            // Start and stop times arrive as doubles from STAR? and STOP?. In simulation both are
            // 0, so a simulated frame spans no time.
            double result = Core.IO.QueryDouble("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":STAR?");
            Core.CheckStatus();
            return result; 
        }
        public double FrameStopTime(Int32 frame)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            double result = Core.IO.QueryDouble("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":STOP?");
            Core.CheckStatus();
            return result; 
        }
        public CXPIFrameType FrameType(Int32 frame)
        { 
            if (Core.Simulating)
            {
                return CXPIFrameType.Normal;
            }
            // Type follows the same path as status, mapped through the CXPIFrameType range table.
            // Simulation reports Normal.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":TYPE?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngCXPIFrameType.GetEnumValue(result); 
        }
        public double DLCField(Int32 frame)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            double result = Core.IO.QueryDouble("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":DLCV?");
            Core.CheckStatus();
            return result; 
        }
        public byte[] FrameDataBytes(Int32 frame)
        { 
            if ( Core.Simulating )
            {
                // Simulation returns 16 zero bytes rather than an empty array.
                return new byte[16];
            }
            // The data format is switched to Decimal first, so the reply is a comma-separated list
            // of decimal numbers. This call is made without this object as context, and the
            // setting stays in place after the method returns.
            Core.SetAttributeEnum(TaldaRiaAttribute.FormatData, PatternFormat.Decimal);
            string tmp = Core.IO.QueryString(":BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":DATA?");
            Core.CheckStatus();
            // Each comma-separated element becomes one byte, parsed with the invariant culture: a
            // reply of 12,0,255 yields the bytes 12, 0 and 255. An element above 255 or a
            // non-numeric one makes Byte.Parse throw. An empty reply splits into one empty
            // element, which also throws.
            return Array.ConvertAll(tmp.Split(','), s => Byte.Parse(s, CultureInfo.InvariantCulture));
        }
        public CXPIFrameStatus FrameWordStatus(Int32 frame, Int32 word)
        { 
            if (Core.Simulating)
            {
                return CXPIFrameStatus.Ok;
            }
            // Word queries put WORD and the word index after the frame: bus 1, frame 3, word 2
            // gives BUS1:CXPI:RES:FRAM3:WORD2:STAT?.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":WORD" + word + ":STAT?");
            Core.CheckStatus();
            return Core.Ex.TaldaRia_rngCXPIFrameStatus.GetEnumValue(result); 
        }
        public string FrameWordType(Int32 frame, Int32 word)
        { 
            if (Core.Simulating)
            {
                return string.Empty;
            }
            // The word type is returned as the raw reply text with no enum mapping. Simulation
            // returns an empty string.
            string result = Core.IO.QueryString("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":WORD" + word + ":TYPE?");
            Core.CheckStatus();
            return result; 
        }
        public Int32 FrameWordValue(Int32 frame, Int32 word)
        { 
            if (Core.Simulating)
            {
                return 0;
            }
            // The word value is parsed as an Int32 by QueryInt32. Simulation returns 0.
            Int32 result = Core.IO.QueryInt32("BUS" + GetBus() + ":CXPI:RES:FRAM" + frame + ":WORD" + word + ":VAL?");
            Core.CheckStatus();
            return result; 
        }
    }
}
