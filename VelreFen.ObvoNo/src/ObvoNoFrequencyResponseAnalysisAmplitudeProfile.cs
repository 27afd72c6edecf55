using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial class ObvoNoFrequencyResponseAnalysisAmplitudeProfile:
        IObvoNoFrequencyResponseAnalysisAmplitudeProfile,
        IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the selected profile point for edit. Their number equals the point count.
        /// </summary>
        public int ProfilePoint {
            // ProfilePoint selects which point Amplitude and Frequency below read and write, so
            // set it before either of them.
            get
            {
                return Core.GetAttributeInt(this, 908); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeInt(this, 908, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Returns the number of profile points.
        /// </summary>
        public int PointCount {
            get
            {
                // The point count is read-only; it changes only through Add and Delete.
                return Core.GetAttributeInt(this, 909); /* RepCapAttributeGetter */
            }
        }
        
        /// <summary>
        /// Adds a profile point.
        /// </summary>
        public void Add() {
            // Add, Delete and Sort are value-less events; after any of them, re-read PointCount
            // and ProfilePoint before editing a point.
            Core.SetAttributeEvent(this, 910); /* RepCapEvent */
        }
        
        /// <summary>
        /// Deletes a profile point.
        /// </summary>
        public void Delete() {
            Core.SetAttributeEvent(this, 911); /* RepCapEvent */
        }
        
        /// <summary>
        /// Sorts the profile points based on the frequency in ascending order.
        /// </summary>
        public void Sort() {
            // Sorting by ascending frequency can move points, so a selected index may then refer
            // to a different point.
            Core.SetAttributeEvent(this, 912); /* RepCapEvent */
        }
        
        /// <summary>
        /// Sets the amplitude at the selected profile point on the amplitude profile.
        /// </summary>
        public double Amplitude {
            get
            {
                // This amplitude applies to the currently selected profile point only.
                return Core.GetAttributeDouble(this, 913); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 913, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Sets the frequency at the selected profile point on the amplitude profile.
        /// </summary>
        public double Frequency {
            get
            {
                return Core.GetAttributeDouble(this, 914); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeDouble(this, 914, value); /* RepCapAttributeSetter */
            }
        }
        
        /// <summary>
        /// Selects whether the profiles points are joined by taking into account the voltage changes between the given points.
        /// </summary>
        public FrequencyResponseAnalysisAmplitudeProfileVoltageChange VoltageChange {
            get
            {
                // Chooses how neighbouring profile points are joined, as an enum value.
                return Core.GetAttributeEnum<FrequencyResponseAnalysisAmplitudeProfileVoltageChange>(this, 915); /* RepCapAttributeGetter */
            }
            set
            {
                Core.SetAttributeEnum<FrequencyResponseAnalysisAmplitudeProfileVoltageChange>(this, 915, value); /* RepCapAttributeSetter */
            }
        }
    }

    public partial class ObvoNoFrequencyResponseAnalysisAmplitudeProfile
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        internal ObvoNoFrequencyResponseAnalysisAmplitudeProfile(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IObvoNoFrequencyResponseAnalysisAmplitudeProfile Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoFrequencyResponseAnalysisAmplitudeProfile(parent, core);
        }
        
    }
}
