using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #pragma warning disable 1591

    [EditorBrowsable( EditorBrowsableState.Never )]
    public partial interface IEvteTixDPDOutput : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// These mirror DPDInput with ids 11029 to 11031, measured at the block output.
        /// </summary>
        double OutputPEP { get; }
        double OutputLevel { get; }
        double OutputCrestFactor { get; }
    }

    /// <summary>
    /// Methods and properties to set and get attributes of Output
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class EvteTixDPDOutput : IEvteTixDPDOutput
    {
        /// <summary>
        /// Queries the peak envelope power at the output of the digital predistortion block.
        /// Remote command: [SOURce<HW>]:IQ:DPD:OUTPut:PEP?
        /// </summary>
        public double OutputPEP
        {
            // Read live on every call; nothing is cached.
            get{return Core.GetAttributeDouble( this, 11029L );}
        }

        /// <summary>
        /// Queries the power level at the output of the digital predistortion block.
        /// Remote command: [SOURce<HW>]:IQ:DPD:OUTPut:PEP:LEVel?
        /// </summary>
        public double OutputLevel
        {
            get{return Core.GetAttributeDouble( this, 11030L );}
        }

        /// <summary>
        /// Queries the crest factor at the output of the digital predistortion block.
        /// Remote command: [SOURce<HW>]:IQ:DPD:OUTPut:CREST?
        /// </summary>
        public double OutputCrestFactor
        {
            get{return Core.GetAttributeDouble( this, 11031L );}
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set;}
        internal Core Core { get; set;}
        
        /// <summary>
        /// Returns repeated capability name.
        /// </summary>
        public string Name
        {
            get {return (this as IRepCapValue).RepCapKey;}
        }
        
        internal EvteTixDPDOutput (IRepCapValue parent, Core core)
        {
        Core = core;
        (this as IRepCapValue).Parent = parent;
        }
        
        internal static IEvteTixDPDOutput Create( IRepCapValue parent, Core core )
        {
            return new EvteTixDPDOutput(parent, core);
        }
    }
    #pragma warning restore 1591
}
