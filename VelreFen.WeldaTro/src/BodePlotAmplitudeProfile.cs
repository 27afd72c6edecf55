using Ivi.Driver;
using VelreFen.WeldaTro;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Defines a repeated capability that represents an amplitude profile point
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroBodePlotAmplitudeProfile : IWeldaTroBodePlotAmplitudeProfile, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The maximum number of profile points is 200.
        /// </summary>
        public double AmplitudeProfilePoints
        {
            get
            {
                // A double despite the name; whole numbers are expected, as the summary's limit of
                // 200 points suggests.
                return (double)Core.GetAttributeDouble(this, 1213L);
            }
            set
            {
                // The value is written as given; nothing here enforces the 200-point limit.
                Core.SetAttributeDouble(this, 1213L, value);
            }
        }
        
        /// <summary>
        /// Defines the profile point amplitude value.
        /// </summary>
        public double AmplitudeProfilePointAmplitude
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1214L);
            }
            set
            {
                // Amplitude and frequency use separate attributes; a point is fully defined only
                // after both are set.
                Core.SetAttributeDouble(this, 1214L, value);
            }
        }
        
        /// <summary>
        /// Defines the profile point frequency value.
        /// </summary>
        public double AmplitudeProfilePointFrequency
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1215L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1215L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Created by the parent plot's AmplitudeProfile group through Create.
        /// </summary>
        internal WeldaTroBodePlotAmplitudeProfile(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroBodePlotAmplitudeProfile Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroBodePlotAmplitudeProfile(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the profile point with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlotAmplitudeProfile
    {
        /// <summary>
        /// The maximum number of profile points is 200.
        /// </summary>
        new double AmplitudeProfilePoints { get; set; }

        /// <summary>
        /// Defines the profile point amplitude value.
        /// </summary>
        new double AmplitudeProfilePointAmplitude { get; set; }

        /// <summary>
        /// Defines the profile point frequency value.
        /// </summary>
        new double AmplitudeProfilePointFrequency { get; set; }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the profile point with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlotAmplitudeProfile : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
