using VelreFen.BeldeTo;

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Child node reached through SpectrumAnalysis.Amplitude. It holds no state of its own beyond
    /// Core and Parent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADUAnalysisSpectrumAnalysisAmplitude : IRsDSADUAnalysisSpectrumAnalysisAmplitude, IRepCapValue
    {
        /// <summary>Indicates the reference value for vertical axis, in the displayed measurement unit.</summary>
        public double ReferenceLevel
        {
            // Attribute 935 is a double in the displayed unit, so changing the unit on the
            // instrument changes how this value reads.
            get { return Core.GetAttributeDouble(this, 935); }
            set { Core.SetAttributeDouble(this, 935, value); }
        }

        /// <summary>Indicates the number of units of the measurement variable per vertical division.</summary>
        public int ScalePerDivision
        {
            // The value is an int, so fractional units per division cannot be set through this
            // property.
            get { return Core.GetAttributeInt(this, 936); }
            set { Core.SetAttributeInt(this, 936, value); }
        }
        
        /// <summary>Automatically adjust the height of diagram, in the current unit, to just cover the expected results range.</summary>
        public void AutoScale()
        {
            // Event only: the resulting scale can be read back afterwards through ReferenceLevel
            // and ScalePerDivision.
            Core.SetAttributeEvent(this, 937);
        }
        
        /// <summary>
        /// Sets the value of the RepCap.
        /// </summary>
        public string RepCapName { get; set; }
        
        /// <summary>
        /// Sets the identifier of the RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets and sets the parent of this RepCap.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Gets and sets the core object.
        /// </summary>
        internal Core Core { get; set; }
        
        /// <summary>
        /// Gets the name of this Repcap.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
        
        internal RsDSADUAnalysisSpectrumAnalysisAmplitude(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IRsDSADUAnalysisSpectrumAnalysisAmplitude Create(IRepCapValue parent, Core core)
        {
            return new RsDSADUAnalysisSpectrumAnalysisAmplitude(parent, core);
        }
    }
}
