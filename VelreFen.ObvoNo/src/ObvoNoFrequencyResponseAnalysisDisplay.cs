using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoFrequencyResponseAnalysisDisplay:
        IObvoNoFrequencyResponseAnalysisDisplay,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Toggles the points on and off in the measurement graph display.
        /// </summary>
        public bool Points {
            // The four display switches are independent booleans on attributes 916 to 919.
            get
            {
                return Core.GetAttributeBoolean(this, 916); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 916, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Toggles the result table on and off.
        /// </summary>
        public bool ResultTable {
            get
            {
                return Core.GetAttributeBoolean(this, 917); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 917, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Toggles visual marks indicating phase margin or gain margin on and off.
        /// </summary>
        public bool Markers {
            // Markers switches the marks for phase or gain margin; Margin below switches the lines
            // for them.
            get
            {
                return Core.GetAttributeBoolean(this, 918); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 918, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Toggles the lines indicating phase margin or gain margin on and off.
        /// </summary>
        public bool Margin {
            get
            {
                return Core.GetAttributeBoolean(this, 919); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeBoolean(this, 919, value); /* RepCapAttributeSetter */
            }
        }
    }

    public partial class ObvoNoFrequencyResponseAnalysisDisplay
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoFrequencyResponseAnalysisDisplay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IObvoNoFrequencyResponseAnalysisDisplay Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoFrequencyResponseAnalysisDisplay(parent, core);
        }
        
    }
}
