using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #pragma warning disable 1591

    [EditorBrowsable( EditorBrowsableState.Never )]
    public partial interface IEvteTixDPDInput : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// All three values are read-only measurements at the DPD block input, each read live from
        /// the instrument on every access.
        /// </summary>
        double InputPEP { get; }
        double InputLevel { get; }
        double InputCrestFactor { get; }
    }

    /// <summary>
    /// Methods and properties to set and get attributes of Input
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class EvteTixDPDInput : IEvteTixDPDInput
    {
        /// <summary>
        /// Queries the peak envelope power at the input of the digital predistortion block.
        /// Remote command: [SOURce<HW>]:IQ:DPD:INPut:PEP?
        /// </summary>
        public double InputPEP
        {
            // Read live on every call; nothing is cached.
            get{return Core.GetAttributeDouble( this, 11026L );}
        }

        /// <summary>
        /// Queries the power level at the input of the digital predistortion block.
        /// Remote command: [SOURce<HW>]:IQ:DPD:INPut:PEP:LEVel?
        /// </summary>
        public double InputLevel
        {
            get{return Core.GetAttributeDouble( this, 11027L );}
        }

        /// <summary>
        /// Queries the crest factor at the input of the digital predistortion block.
        /// Remote command: [SOURce<HW>]:IQ:DPD:INPut:CREST?
        /// </summary>
        public double InputCrestFactor
        {
            get{return Core.GetAttributeDouble( this, 11028L );}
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
        
        internal EvteTixDPDInput (IRepCapValue parent, Core core)
        {
        Core = core;
        (this as IRepCapValue).Parent = parent;
        }
        
        internal static IEvteTixDPDInput Create( IRepCapValue parent, Core core )
        {
            return new EvteTixDPDInput(parent, core);
        }
    }
    #pragma warning restore 1591
}
