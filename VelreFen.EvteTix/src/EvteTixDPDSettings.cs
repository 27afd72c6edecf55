using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    #pragma warning disable 1591

    [EditorBrowsable( EditorBrowsableState.Never )]
    public partial interface IEvteTixDPDSettings : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Shaping applies only when just one of AM/AM or AM/PM is enabled on the parent
        /// predistortion object.
        /// </summary>
        IQDigitalPredistortionCorrectionCoefficientsShaping Shaping { get; set; }
        IQDigitalPredistortionInterpolation Interpolation { get; set; }
        bool InvertCorrectionValues { get; set; }
        double InputPowerMaximum { get; set; }
        double InputPowerMinimum { get; set; }
        IQDigitalPredistortionScale Scale { get; set; }
    }

    /// <summary>
    /// Methods and properties to set and get attributes of Settings
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    public class EvteTixDPDSettings : IEvteTixDPDSettings
    {
        /// <summary>
        /// Specifies the shape of the matrix of correction coefficients, if only AMAM or AMPM is selected.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AMAM:TYPE
        /// </summary>
        public IQDigitalPredistortionCorrectionCoefficientsShaping Shaping
        {
            get{return (IQDigitalPredistortionCorrectionCoefficientsShaping)Core.GetAttributeEnum<IQDigitalPredistortionCorrectionCoefficientsShaping>( this, 11032L );}
            set{Core.SetAttributeEnum<IQDigitalPredistortionCorrectionCoefficientsShaping>( this, 11032L, value );}
        }

        /// <summary>
        /// Specifies the mathematical method for a correction table.
        /// Remote command: [SOURce<HW>]:IQ:DPD:AM2pm:INTerpolation
        /// </summary>
        public IQDigitalPredistortionInterpolation Interpolation
        {
            get{return (IQDigitalPredistortionInterpolation)Core.GetAttributeEnum<IQDigitalPredistortionInterpolation>( this, 11033L );}
            set{Core.SetAttributeEnum<IQDigitalPredistortionInterpolation>( this, 11033L, value );}
        }

        /// <summary>
        /// Inverts the correction values, if you have swapped input and output signals in your correction
        /// measurements.
        /// Remote command: [SOURce<HW>]:IQ:DPD:INVert
        /// </summary>
        public bool InvertCorrectionValues
        {
            get{return Core.GetAttributeBoolean( this, 11034L );}
            set{Core.SetAttributeBoolean( this, 11034L, value );}
        }

        /// <summary>
        /// Specifies the maximum value of the input power that the digital predistortion function processes.
        /// Remote command: [SOURce<HW>]:IQ:DPD:TRANsformation:MAX
        /// </summary>
        public double InputPowerMaximum
        {
            // Maximum and minimum are written as two separate attributes; this code does not check
            // that the minimum stays below the maximum.
            get{return Core.GetAttributeDouble( this, 11035L );}
            set{Core.SetAttributeDouble( this, 11035L, value );}
        }

        /// <summary>
        /// Specifies the minimum value of the input power that the digital predistortion function processes.
        /// Remote command: [SOURce<HW>]:IQ:DPD:TRANsformation:MIN
        /// </summary>
        public double InputPowerMinimum
        {
            get{return Core.GetAttributeDouble( this, 11036L );}
            set{Core.SetAttributeDouble( this, 11036L, value );}
        }

        /// <summary>
        /// Sets whether the correction tables are scaled linearly or logarithmically. Extending the Interval Max/Min,
        /// makes it easier to find valid measuring points.
        /// Remote command: [SOURce<HW>]:IQ:DPD:XData
        /// </summary>
        public IQDigitalPredistortionScale Scale
        {
            // A logarithmic scale spreads a wider min/max interval over the table, which makes
            // valid points easier to find.
            get{return (IQDigitalPredistortionScale)Core.GetAttributeEnum<IQDigitalPredistortionScale>( this, 11037L );}
            set{Core.SetAttributeEnum<IQDigitalPredistortionScale>( this, 11037L, value );}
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
        
        internal EvteTixDPDSettings (IRepCapValue parent, Core core)
        {
        Core = core;
        (this as IRepCapValue).Parent = parent;
        }
        
        internal static IEvteTixDPDSettings Create( IRepCapValue parent, Core core )
        {
            return new EvteTixDPDSettings(parent, core);
        }
    }
    #pragma warning restore 1591
}
