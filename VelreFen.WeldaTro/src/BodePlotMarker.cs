using Ivi.Driver;
using VelreFen.WeldaTro;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Defines a repeated capability that represents a maximum of ten markers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroBodePlotMarker : IWeldaTroBodePlotMarker, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read/Write marker frequenecy value.
        /// </summary>
        public double Frequency
        {
            get
            {
                // A marker can be placed by frequency or by point index; setting one moves the
                // marker the other reports.
                return (double)Core.GetAttributeDouble(this, 1216L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1216L, value);
            }
        }
        
        /// <summary>
        /// Reads the gain of the measurement point, at which the marker is set.
        /// </summary>
        public double Gain
        {
            get
            {
                // Read-only; the value comes from the measurement point where the marker sits.
                return (double)Core.GetAttributeDouble(this, 1217L);
            }
        }
        
        /// <summary>
        /// Reads the phase of the measurement point, at which the marker is set.
        /// </summary>
        public double Phase
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1218L);
            }
        }
        
        /// <summary>
        /// Sets the measurement point, at which the marker is set.
        /// </summary>
        public double BodePlotMarkerIndex
        {
            get
            {
                // Stored as a double even though it addresses a measurement point; whole numbers
                // are expected.
                return (double)Core.GetAttributeDouble(this, 1219L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1219L, value);
            }
        }
        
        /// <summary>
        /// Reads the frequency spread of the two markers displayed in the trace info, represented by the index.
        /// </summary>
        public double FrequencyDifference
        {
            get
            {
                // The difference values refer to the marker pair shown in the trace info, not only
                // to this marker.
                return (double)Core.GetAttributeDouble(this, 1220L);
            }
        }
        
        /// <summary>
        /// Reads the gain spread of the two markers displayed in the trace info, represented by the index.
        /// </summary>
        public double GainDifference
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1221L);
            }
        }
        
        /// <summary>
        /// Returns the phase spread of the two markers displayed in the trace info, represented by the index.
        /// </summary>
        public double PhaseDifference
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1222L);
            }
        }
        
        /// <summary>
        /// Switches the marker off and deletes the marker display.
        /// </summary>
        public void Reset()
        {
            // An event with no value; it switches the marker off.
            Core.SetAttributeEvent(this, 1223L);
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
        /// Created by the parent plot's Marker group through Create.
        /// </summary>
        internal WeldaTroBodePlotMarker(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroBodePlotMarker Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroBodePlotMarker(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Bode Plot marker values with WeldaTro specific
    /// extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlotMarker
    {
        /// <summary>
        /// Read/Write marker frequenecy value.
        /// </summary>
        new double Frequency { get; set; }

        /// <summary>
        /// Reads the gain of the measurement point, at which the marker is set.
        /// </summary>
        new double Gain { get; }

        /// <summary>
        /// Reads the phase of the measurement point, at which the marker is set.
        /// </summary>
        new double Phase { get; }

        /// <summary>
        /// Sets the measurement point, at which the marker is set.
        /// </summary>
        new double BodePlotMarkerIndex { get; set; }

        /// <summary>
        /// Reads the frequency spread of the two markers displayed in the trace info.
        /// </summary>
        new double FrequencyDifference { get; }

        /// <summary>
        /// Reads the gain spread of the two markers displayed in the trace info.
        /// </summary>
        new double GainDifference { get; }

        /// <summary>
        /// Returns the phase spread of the two markers displayed in the trace info.
        /// </summary>
        new double PhaseDifference { get; }

        /// <summary>
        /// Switches the marker off and deletes the marker display.
        /// </summary>
        new void Reset();
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Bode Plot marker values with WeldaTro specific
    /// extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlotMarker : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
