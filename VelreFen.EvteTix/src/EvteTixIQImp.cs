using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #pragma warning disable 1591

    [EditorBrowsable( EditorBrowsableState.Never )]
    public partial interface IEvteTixIQImp : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// The four double properties map one to one onto attribute ids 11012 to 11015, which
        /// Configure writes directly.
        /// </summary>
        bool Enabled { get; set; }
        double IOffset { get; set; }
        double QOffset { get; set; }
        double GainImbalance { get; set; }
        double QuadratureOffset { get; set; }
        /// <summary>
        /// Configure writes the four values but does not touch Enabled; the function has to be
        /// switched on separately.
        /// </summary>
        void Configure( double iOffset, double qOffset, double gainImbalance, double quadratureOffset );
    }

    /// <summary>
    /// Methods and properties to set and get attributes of IQ Impairments
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class EvteTixIQImp : IEvteTixIQImp
    {
        /// <summary>
        /// Enables or disables the IQ impairment function for <*>.
        /// Remote command: [SOURce<hw>]:IQ:IMPairment:ENABle
        /// </summary>
        public bool Enabled
        {
            get{return Core.GetAttributeBoolean( this, 11011L );}
            set{Core.SetAttributeBoolean( this, 11011L, value );}
        }

        /// <summary>
        /// Adds a DC offset on the I path in the digital domain.
        /// Remote command: [SOURce<hw>]:IQ:IMPairment:IOFFset
        /// </summary>
        public double IOffset
        {
            get{return Core.GetAttributeDouble( this, 11012L );}
            set{Core.SetAttributeDouble( this, 11012L, value );}
        }

        /// <summary>
        /// Adds a DC offset on the Q path in the digital domain.
        /// Remote command: [SOURce<hw>]:IQ:IMPairment:QOFFset
        /// </summary>
        public double QOffset
        {
            get{return Core.GetAttributeDouble( this, 11013L );}
            set{Core.SetAttributeDouble( this, 11013L, value );}
        }

        /// <summary>
        /// Adjusts the I / Q imbalance by selecting the attenuation on the Q path in the digital domain.
        /// Remote command: [SOURce<hw>]:IQ:IMPairment:IQRatio
        /// </summary>
        public double GainImbalance
        {
            get{return Core.GetAttributeDouble( this, 11014L );}
            set{Core.SetAttributeDouble( this, 11014L, value );}
        }

        /// <summary>
        /// Adjusts the phase imbalance by shifting the phase away from the ideal 90°.
        /// Remote command: [SOURce<hw>]:IQ:IMPairment:QUADrature
        /// </summary>
        public double QuadratureOffset
        {
            get{return Core.GetAttributeDouble( this, 11015L );}
            set{Core.SetAttributeDouble( this, 11015L, value );}
        }

        /// <summary>
        /// Enables or disables the IQ impairment function for <*> and sets I, Q offset, gain imbalance, quadrature
        /// offset
        /// </summary>
        /// <param name="iOffset">
        /// Adds a DC offset on the I path in the digital domain.
        /// </param>
        /// <param name="qOffset">
        /// Adds a DC offset on the Q path in the digital domain.
        /// </param>
        /// <param name="gainImbalance">
        /// Adjusts the I / Q imbalance by selecting the attenuation on the Q path in the digital domain. Range: -1
        /// to 1
        /// </param>
        /// <param name="quadratureOffset">
        /// Adjusts the phase imbalance by shifting the phase away from the ideal 90°. Range: -10 to 10
        /// </param>
        public void Configure( double iOffset, double qOffset, double gainImbalance, double quadratureOffset)
        {
            // In simulation mode nothing is checked or sent, so out-of-range arguments pass
            // silently instead of throwing.
            if ( Core.Simulating )
            {
                return;
            }
            // Range checks run before any write, so a bad gain or quadrature value throws before
            // any of the four attributes changes. iOffset and qOffset are not range-checked here.
            ValueRangeAssertions.AssertValueInRange( gainImbalance, -1, 1, "" );
            ValueRangeAssertions.AssertValueInRange( quadratureOffset, -10, 10, "" );
            // These writes pass this, like the property setters, so they use this object's
            // repeated capability. If the third write fails, the first
            // two stay applied.
            Core.SetAttributeDouble( this, 11012L, iOffset );
            Core.SetAttributeDouble( this, 11013L, qOffset );
            Core.SetAttributeDouble( this, 11014L, gainImbalance );
            Core.SetAttributeDouble( this, 11015L, quadratureOffset );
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
        
        internal EvteTixIQImp (IRepCapValue parent, Core core)
        {
        Core = core;
        (this as IRepCapValue).Parent = parent;
        }
        
        internal static IEvteTixIQImp Create( IRepCapValue parent, Core core )
        {
            return new EvteTixIQImp(parent, core);
        }
    }
    #pragma warning restore 1591
}
