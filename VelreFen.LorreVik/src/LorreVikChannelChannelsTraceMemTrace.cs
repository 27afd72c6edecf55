using System;
using System.ComponentModel;
using System.Linq;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// All functions to handle the Memory Traces.
    /// <para>Internally specified RepCapIdentifier: MemTrace</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceMemTrace : ILorreVikChannelChannelsTraceMemTrace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stores the data trace and the formatted data trace in the instrument memory.
        /// </summary>
        public void CopyToMemory()
        {
            // This is an event attribute. It carries no value, and each call issues the action
            // again.
            Core.SetAttributeEvent(this, 170L);
        }
        /// <summary>
        /// Sets a math expression to calculate a memory trace. This expression uses mathematic
        /// operations or more complex numeric calculations. It contains arithmetic operators
        /// with mathematic precedence from left to right. The delimiter is a space.
        /// <para>Default value: &quot;&quot;</para>
        /// </summary>
        /// <remarks>
        /// Instrument Firmware:
        /// 3.68.80.38 <i>(VNA ZNLE)</i>
        /// , 4.81.31.19 <i>(VNA ZNLE)</i>
        /// , 4.81.41.26 <i>(VNA ZNRE)</i>
        /// .
        /// </remarks>
        public string MathExpression
        {
            get
            {
                return Core.GetAttributeString(this, 171L);
            }
            set
            {
                Core.SetAttributeString(this, 171L, value);
            }
        }
        /// <summary>
        /// Activates/deactivates the mathematic expression of a memory trace.
        /// <para>Default value: False</para>
        /// </summary>
        /// <remarks>
        /// Instrument Firmware:
        /// 3.68.80.38 <i>(VNA ZNLE)</i>
        /// , 4.81.31.19 <i>(VNA ZNLE)</i>
        /// , 4.81.41.26 <i>(VNA ZNRE)</i>
        /// .
        /// </remarks>
        public bool MathModeEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 172L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 172L, value);
            }
        }
        /// <summary>
        /// Specifies the math functions that can be applied to memory traces.
        /// <para>Default value: LorreVikMathFunctions.Off</para>
        /// </summary>
        /// <remarks>
        /// Instrument Firmware:
        /// 3.68.80.38 <i>(VNA ZNLE)</i>
        /// , 4.81.31.19 <i>(VNA ZNLE)</i>
        /// , 4.81.41.26 <i>(VNA ZNRE)</i>
        /// .
        /// </remarks>
        public MathFunctions MathFunctions
        {
            get
            {
                return Core.GetAttributeEnum<MathFunctions>(this, 173L);
            }
            set
            {
                Core.SetAttributeEnum<MathFunctions>(this, 173L, value);
            }
        }
        /// <summary>
        /// Switches wave quantities on or off.
        /// <para>Default value: False</para>
        /// </summary>
        public bool MathWaveQuantityEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 174L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 174L, value);
            }
        }
        /// <summary>
        /// Deletes the specified memory trace.
        /// </summary>
        public MemoryTraceNames DeleteMemoryTrace
        {
            // This is write-only. Setting it triggers the deletion, and there is no getter because
            // nothing is stored to read back.
            set
            {
                Core.SetAttributeEnum<MemoryTraceNames>(this, 175L, value);
            }
        }
        /// <summary>
        /// Deletes all memory traces.
        /// </summary>
        public void DeleteAllMemoryTraces()
        {
            Core.SetAttributeEvent(this, 176L);
        }
        /// <summary>
        /// Deletes all memory traces of the corresponding measurements of all channels.
        /// </summary>
        public void DeleteMemoryTracesInAllChannels()
        {
            Core.SetAttributeEvent(this, 177L);
        }
        /// <summary>
        /// Specifies a math function, that is formatted.
        /// <para>Default value: LorreVikMathFunctions.Off</para>
        /// </summary>
        public MathFunctions MathFunctionsFormatted
        {
            get
            {
                return Core.GetAttributeEnum<MathFunctions>(this, 178L);
            }
            set
            {
                Core.SetAttributeEnum<MathFunctions>(this, 178L, value);
            }
        }
        /// <summary>
        /// Switches formatted memory traces on or off.
        /// <para>Default value: False</para>
        /// </summary>
        public bool MathModeFormattedState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 179L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 179L, value);
            }
        }
        /// <summary>
        /// Sets a math expression to calculate a memory trace. This expression uses mathematic
        /// operations or more complex numeric calculations. It contains arithmetic operators
        /// with mathematic precedence from left to right. The delimiter is a space.
        /// <para>Default value: &quot;&quot;</para>
        /// </summary>
        public string MemTraceMathExpressionFormatted
        {
            get
            {
                return Core.GetAttributeString(this, 180L);
            }
            set
            {
                Core.SetAttributeString(this, 180L, value);
            }
        }
		/// <summary>Gets the name of the repeated capability.</summary>
        public string RepCapName { get; set; }
        /// <summary>Gets the identifier of the repeated capability that is used to select the item.</summary>
        public string RepCapKey { get; set; }
        /// <summary>Gets the parent of the repeated capability value.</summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name returns the key that selects this item and not RepCapName, so two items with the
        /// same display name stay distinct.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        #region Constructor
        /// <summary>
        /// The core is shared with the parent. This object holds no instrument state of its own,
        /// and every property reads or writes the instrument through the core.
        /// </summary>
        internal LorreVikChannelChannelsTraceMemTrace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion
        /// <summary>
        /// The factory returns the interface type, so callers depend only on the interface.
        /// </summary>
        internal static ILorreVikChannelChannelsTraceMemTrace Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceMemTrace(parent, core);
        }
        #region Private Members
        private string repCapChannel
        {
            get
            {
                // The channel number is read from the repeated-capability chain each time it is
                // used, so a change in the parent selection is picked up without rebuilding this
                // object.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }
        /// <summary>
        /// A null value becomes an empty quoted string, not an exception, so a missing name reaches
        /// the instrument as ''.
        /// </summary>
        private static string QuoteParam(string value)
        {
            return (value ?? string.Empty).Replace(@"'", @"''");
        }
        #endregion
        public void DataToMemoryTrace(string memoryTrace, string dataTrace)
        {
            // In simulation nothing is sent and no status is checked, so the call returns without
            // an error even for null or unknown trace names.
            if (Core.Simulating) {return;}
            // Each name is wrapped in single quotes and any embedded single quote is doubled, so a
            // name such as O'Neil is sent as 'O''Neil' and stays one quoted parameter. The memory
            // trace name comes first and the data trace second.
            Core.IO.WriteWithOpc(@"TRAC:COPY '" + QuoteParam(memoryTrace) + @"','" + QuoteParam(dataTrace) + @"'");
            // The status is checked only after the write has completed, so an instrument error
            // raised by the copy surfaces here and not on a later call.
            Core.CheckStatus();
        }
        public void MathToMemoryTrace(string memoryTrace, string dataTrace)
        {
            if (Core.Simulating) {return;}
            // The quoting and argument order match DataToMemoryTrace. Only the command header
            // differs, so both methods must change together if the quoting rule changes.
            Core.IO.WriteWithOpc(@"TRAC:COPY:MATH '" + QuoteParam(memoryTrace) + @"','" + QuoteParam(dataTrace) + @"'");
            Core.CheckStatus();
        }
    }
}
