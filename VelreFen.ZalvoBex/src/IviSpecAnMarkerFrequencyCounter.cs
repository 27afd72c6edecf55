/*
 * Wraps the frequency counter of one normal marker given at construction and passes Enabled and
 * Resolution straight through to it; Configure writes Enabled first, then Resolution.
 */
using Ivi.SpecAn;
using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
    /// <summary>
    /// IVI-SpecAn compatible class. Represents the marker frequency counter subsystem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviSpecAnMarkerFrequencyCounter : IIviSpecAnMarkerFrequencyCounter
    {
        #region Private Members
        /// <summary>
        /// Fixed for this object's lifetime; IviSpecAnMarker.FrequencyCounter builds a new instance
        /// on each read, so this is the marker active at that read.
        /// </summary>
        private IZalvoBexMarkerWindowsMarkers rsMarker; 
        #endregion
        
        public IviSpecAnMarkerFrequencyCounter(IZalvoBexMarkerWindowsMarkers rsMarker)
        {
            this.rsMarker = rsMarker;
        }

        #region IIviSpecAnMarkerFrequencyCounter Members

        public void Configure(bool enabled, double resolution)
        {
            Enabled = enabled;
            Resolution = resolution;
        }

        public bool Enabled
        {
            get
            {
                return rsMarker.FrequencyCounter.Enabled;
            }
            set
            {
                rsMarker.FrequencyCounter.Enabled = value;
            }
        }

        public double Resolution
        {
            get
            {
                return rsMarker.FrequencyCounter.Resolution;      
            }
            set
            {
                rsMarker.FrequencyCounter.Resolution = value;
            }
        }

        #endregion
    }
}
