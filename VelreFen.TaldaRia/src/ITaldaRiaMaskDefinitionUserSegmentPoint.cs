using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskDefinitionUserSegmentPoint Interface
    /// </summary>
    public interface ITaldaRiaMaskDefinitionUserSegmentPoint : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Adds anew point in the segment.
        /// </summary>
        void Add(string maskTestName, int segmentIndex);
        
        /// <summary>
        /// Inserts a new point in the segment above the indicated point.
        /// </summary>
        void Insert(string maskTestName, int segmentIndex, int pointIndex);
        
        /// <summary>
        /// Deletes a point in the segment.
        /// </summary>
        void Remove(string maskTestName, int segmentIndex, int pointIndex);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Sets the x coordinate for the selected point.
        /// </summary>
        double XValue {
            // Per its summary this acts on the selected point, not on a point passed as an
            // argument.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the y coordinate for the selected point.
        /// </summary>
        double YValue {
            // This also acts on the selected point, so SelectedPoint must be set before reading or
            // writing it.
            get;
            set;
            
        }

        #endregion
    }
}  
