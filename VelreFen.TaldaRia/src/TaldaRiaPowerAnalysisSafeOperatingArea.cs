/*
 * Drives a safe operating area analysis whose points are kept in two lists, a linear one and a
 * logarithmic one. Each list is edited through an add event, write-only insert and remove values
 * and a read-only count, all attributes passed to Core with this object. LinearPoint and LogPoint
 * set one coordinate of a numbered point by writing a command directly to the instrument. Start,
 * MaskTest, Scale, Switch and AddToReport are plain attributes and events like those of the other
 * analyses.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisSafeOperatingArea : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisSafeOperatingArea
    {
        public void Start()
        {
            Core.SetAttributeEvent(this, 2870L);
        }
        
        public bool MaskTest
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2871L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2871L, value);
            }
        }
        
        public ScaleLinLog Scale
        {
            get
            {
                return Core.GetAttributeEnum<ScaleLinLog>(this, 2872L);
            }
            set
            {
                Core.SetAttributeEnum<ScaleLinLog>(this, 2872L, value);
            }
        }
        
        public PowerSafeOperatingAreaSwitch Switch
        {
            get
            {
                return Core.GetAttributeEnum<PowerSafeOperatingAreaSwitch>(this, 2873L);
            }
            set
            {
                Core.SetAttributeEnum<PowerSafeOperatingAreaSwitch>(this, 2873L, value);
            }
        }
        
        /// <summary>
        /// Add is an event attribute carrying no index, unlike Insert and Remove, which take one.
        /// </summary>
        public void LinAdd()
        {
            Core.SetAttributeEvent(this, 2874L);
        }
        
        /// <summary>
        /// Set-only: the int written becomes the value of the insert attribute in Core, and nothing
        /// can be read back.
        /// </summary>
        public int LinInsert
        {
            set
            {
                Core.SetAttributeInt(this, 2875L, value);
            }
        }
        
        /// <summary>
        /// Remove is also write-only and takes an int, in the same way as Insert.
        /// </summary>
        public int LinRemove
        {
            set
            {
                Core.SetAttributeInt(this, 2876L, value);
            }
        }
        
        /// <summary>
        /// Get-only, with the count read from Core on each access.
        /// </summary>
        public int LinCount
        {
            get
            {
                return Core.GetAttributeInt(this, 2877L);
            }
        }
        
        public void LogAdd()
        {
            Core.SetAttributeEvent(this, 2878L);
        }
        
        public int LogInsert
        {
            set
            {
                Core.SetAttributeInt(this, 2879L, value);
            }
        }
        
        public int LogRemove
        {
            set
            {
                Core.SetAttributeInt(this, 2880L, value);
            }
        }
        
        public int LogCount
        {
            get
            {
                return Core.GetAttributeInt(this, 2881L);
            }
        }
        
        public void AddToReport()
        {
            Core.SetAttributeEvent(this, 2882L);
        }
        
        public string RepCapName { get; set; }
		
        public string RepCapKey { get; set; }
		
        public IVINET.Internal.IRepCapValue Parent { get; set; }
		
        internal IVINET.Internal.Core Core { get; set; }
		
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
		
        internal TaldaRiaPowerAnalysisSafeOperatingArea(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        internal static ITaldaRiaPowerAnalysisSafeOperatingArea Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisSafeOperatingArea(parent, core);
        }
		
		public void LinearPoint(int pointNum, Source valueType, double value)
        {
            // The source enum is mapped to command text before the simulation check, so the lookup
            // runs in simulation as well.
            string source = Core.Ex.TaldaRia_rngPowerSource.GetCmdString(valueType);
    
            // When simulating, nothing is written and the method just returns.
            if (Core.Simulating)
                return ;
            // The value is formatted with RsDrvFormat.ToDoubleString. For example,
            // pointNum 3 and value 1.5 give "POW:SOA:LIN:POIN3:<src> 1.5".
            string s = string.Format( "POW:SOA:LIN:POIN{0}:{1} {2}", pointNum, source, RsDrvFormat.ToDoubleString(value));
            // Write expects no reply, and the status is checked afterwards.
            Core.IO.Write(s);
            Core.CheckStatus();
        }
		
		/// <summary>
		/// Same steps as LinearPoint but on the logarithmic list. For pointNum 2, the command
		/// starts with "POW:SOA:LOG:POIN2:", followed by the source text and the formatted value.
		/// </summary>
		public void LogPoint(int pointNum, Source valueType, double value)
        {
            string source = Core.Ex.TaldaRia_rngPowerSource.GetCmdString(valueType);
    
            if (Core.Simulating)
                return ;
            string s = string.Format( "POW:SOA:LOG:POIN{0}:{1} {2}", pointNum, source, RsDrvFormat.ToDoubleString(value));
            Core.IO.Write(s);
            Core.CheckStatus();
        }
    }
}
