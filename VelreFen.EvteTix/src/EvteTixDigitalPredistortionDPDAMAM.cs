using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #pragma warning disable 1591

    [EditorBrowsable( EditorBrowsableState.Never )]
    public partial interface IEvteTixDigitalPredistortionDPDAMAM : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Both transfer queries return through the PredistortionDelta struct; DeltaPower is filled
        /// only when the instrument returns a second value.
        /// </summary>
        double DeltaPhase { get; }
        double DeltaPhasePEP { get; }
        PredistortionDelta DeltaPhaseDeltaPowerForX( double xValue, PredistortionXUnit xUnit );
    }

    /// <summary>
    /// Methods and properties to set and get attributes of Phase Difference
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class EvteTixDigitalPredistortionDPDAMAM : IEvteTixDigitalPredistortionDPDAMAM
    {
        /// <summary>
        /// Queries the phase distortion of the amplifier used for digital predistortion while scanning the amplitude
        /// transfer curve.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AMAM:PDiff
        /// </summary>
        public double DeltaPhase
        {
            get{return Core.GetAttributeDouble( this, 11038L );}
        }

        /// <summary>
        /// Queries the amplitude and phase transfer curve.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AMAM:PDiff:PEP
        /// </summary>
        public double DeltaPhasePEP
        {
            get{return Core.GetAttributeDouble( this, 11039L );}
        }
        /// <summary>
        /// Looks up the "Path" item among this object's repeated capabilities on every call; the
        /// text returned goes straight after ":SOUR" in the command.
        /// </summary>
        private string repCapPath
        {
            get => Core.RepCapManager.CollectRCItems( this ).GetItemByName( "Path" , true ).Value;
        }
        
        /// <summary>
        /// Queries the amplitude and phase transfer curve.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AMAM:PDiff:VALue?
        /// </summary>
        /// <param name="xValue">
        /// Specifies the selected value for scanning the distortion parameter.
        /// </param>
        /// <param name="xUnit">
        /// Specifies the input value.
        /// </param>
        public PredistortionDelta DeltaPhaseDeltaPowerForX( double xValue, PredistortionXUnit xUnit )
        {
            // In simulation this default instance is returned with both fields at their default
            // values.
            var response = new PredistortionDelta();
            if ( Core.Simulating )
            {
                return response;
            }
            // Turns the enum into its command token; RsDrvFormat formats the number so the decimal
            // separator does not depend on the current culture.
            var xUnitValue = Core.Ex.EvteTix_rngPredistortionXUnit.GetCmdString(xUnit);
            var resp = Core.IO.QueryAsciiDoubleArray( ":SOUR" + repCapPath + ":IQ:DPD:AMAM:VAL? " + RsDrvFormat.ToDoubleString( xValue ) + ","+xUnitValue , null);
            // Status is checked before the array is indexed, so an instrument error surfaces as a
            // driver error rather than as a bad index.
            Core.CheckStatus();
            // An empty reply would throw IndexOutOfRangeException here; a reply with one value
            // leaves DeltaPower at its default.
            response.DeltaPhase = resp[0];
            if ( resp.Length > 1 )
            {
                response.DeltaPower = resp[1];
            }
            return response;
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
        
        internal EvteTixDigitalPredistortionDPDAMAM (IRepCapValue parent, Core core)
        {
        Core = core;
        (this as IRepCapValue).Parent = parent;
        }
        
        internal static IEvteTixDigitalPredistortionDPDAMAM Create( IRepCapValue parent, Core core )
        {
            return new EvteTixDigitalPredistortionDPDAMAM(parent, core);
        }
    }
    #pragma warning restore 1591
}
