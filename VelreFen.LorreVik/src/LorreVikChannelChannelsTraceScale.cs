namespace VelreFen.LorreVik
{
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.ConfigServer.Interop;
    using IVINET.Internal;
    
    /// <summary><p>Defines extended functions that are specific to driver ILorreVikChannelChannelsTraceScale.</p></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceScale:
        ILorreVikChannelChannelsTraceScale, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>Gets/Sets the name of the repeated capability value.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets/Sets the key used to search for matching attribute values.</summary>
        public string RepCapKey { get; set; }
        
        /// <summary>Gets/Sets the parent repeated capability of this repeated capability.</summary>
        public IRepCapValue Parent { get; set; }

        
        /// <summary>IVI core object</summary>
        internal Core Core { get; set; }

        /// <summary>Gets or sets the name value of the repeated capability value</summary>
        /// <value>The name value of the repeated capability value</value>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTraceScale</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        internal LorreVikChannelChannelsTraceScale(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Creates a new instance of the LorreVikChannelChannelsTraceScale</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        /// <returns>A new instance of the ILorreVikChannelChannelsTraceScale</returns>
        internal static ILorreVikChannelChannelsTraceScale Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceScale(parent, core);
        }

        /// <summary>
        /// The scale object is owned by a trace, so the Channel lookup walks through the trace to
        /// its channel.
        /// </summary>
        string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        #region Extensions
        /// <summary>Automatically optimizes the display so that the trace is displayed in the complete diagram area.</summary>
        /// <param name="traceName">Number of the trace to be scaled</param>
        public void AutoScaleTrace(string traceName)
        {
            if ( Core.Simulating )
                return;
            // Each scaling command takes the trace name after the value, quoted; the name selects
            // the trace, so the channel index is not used in these commands.
            Core.IO.WriteWithOpc("DISP:TRAC:Y:AUTO ONCE,'"+traceName+"'");
            Core.CheckStatus();
        }

        /// <summary>Sets the y-axis scale, i.e. the display range per diagram  axis division; if the reference position is set to 100 percent, the reference  value represents the display range for the entire y-axis.</summary>
        /// <param name="verticalDiv">Number which sets the value per partition.</param>
        /// <param name="traceName">Number of the trace to be scaled</param>
        public void ScaleDivisions(double verticalDiv, string traceName)
        {
            if ( Core.Simulating )
                return;
            Core.IO.WriteWithOpc("DISP:TRAC:Y:PDIV " + RsDrvFormat.ToDoubleString(verticalDiv) + ",'" + traceName + "'");
            Core.CheckStatus();
        }

        /// <summary>Defines the reference value of the y-axis; optimized y-axis spacing, i.e. the display range is observed.</summary>
        /// <param name="refLevel">Number which sets the reference level.</param>
        /// <param name="traceName">Number of the trace to be scaled</param>
        public void ReferenceValue(double refLevel, string traceName)
        {
            if ( Core.Simulating )
                return;
            Core.IO.WriteWithOpc("DISP:TRAC:Y:RLEV " + RsDrvFormat.ToDoubleString(refLevel) + ",'" + traceName + "'");
            Core.CheckStatus();
        }

        /// <summary>Sets the position (0 - 100) of the reference value.</summary>
        /// <param name="refPosition">Number which sets the position</param>
        /// <param name="traceName">Number of the trace to be scaled</param>
        public void ReferencePosition(double refPosition, string traceName)
        {
            if ( Core.Simulating )
                return;
            // The instrument expects 0 to 100; an out-of-range value is reported as an error by
            // CheckStatus.
            Core.IO.WriteWithOpc("DISP:TRAC:Y:RPOS " + RsDrvFormat.ToDoubleString(refPosition)+ ",'" + traceName + "'");
            Core.CheckStatus();
        }

        /// <summary>Sets the upper edge for the logarithmic display range.</summary>
        /// <param name="upperEdge">Number which sets the upper edge</param>
        /// <param name="traceName">Number of the trace to be scaled</param>
        public void Max(double upperEdge, string traceName)
        {
            if ( Core.Simulating )
                return;
            // Max and Min are sent independently; setting a top below the current bottom may be
            // refused, so order the two calls accordingly.
            Core.IO.WriteWithOpc("DISP:TRAC:Y:TOP " + RsDrvFormat.ToDoubleString(upperEdge) + ",'" + traceName + "'");
            Core.CheckStatus();
        }

        /// <summary>Sets the lower edge for the logarithmic display range.</summary>
        /// <param name="lowEdge">Number which sets the lower edge</param>
        /// <param name="traceName">Number of the trace to be scaled</param>
        public void Min(double lowEdge, string traceName)
        {
            if ( Core.Simulating )
                return;
            Core.IO.WriteWithOpc("DISP:TRAC:Y:BOTT " + RsDrvFormat.ToDoubleString(lowEdge) + ",'" + traceName + "'");
            Core.CheckStatus();
        }
        #endregion		
    }
}
