using System.Linq;
using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskDefinitionUserSegment Interface
    /// </summary>
    public interface ITaldaRiaMaskDefinitionUserSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Methods
        
        /// <summary>
        /// Adds a new segment to a user-defined mask.
        /// </summary>
        void Add(string maskTestName);
        
        /// <summary>
        /// Inserts a new segment above the indicated segment.
        /// </summary>
        void Insert(string maskTestName, int segmentIndex);
        
        /// <summary>
        /// Deletes an existing user-defined segment from the mask.
        /// </summary>
        void Delete(string maskTestName, int segmentIndex);
        
        /// <summary>
        /// Recalculates a segment.
        /// </summary>
        void Recalculate(string maskTestName, int segmentIndex);
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Gets the object for accessing the points of a segment in a user-defined mask.
        /// </summary>
        ITaldaRiaMaskDefinitionUserSegmentPoint Point {
            // Get-only. Point edits for a segment go through this object.
            get;
            
        }
        
        
        /// <summary>
        /// Activates or deactivates the segment display in the showed mask.
        /// </summary>
        bool State {
            // This is a display flag for the segment. It takes no mask or segment name.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets whether eachpoint of the segment contributes a region to the mask.
        /// </summary>
        MaskSegmentRegion Region {
            // The chosen MaskSegmentRegion decides how the segment's points bound a region.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Moves a segment on the x axis of the mask.
        /// </summary>
        double XOffset {
            // The offsets are doubles, but the stretch factors below are ints, so a stretch cannot
            // be fractional.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Moves a segment on the y-axis of the mask.
        /// </summary>
        double YOffset {
            // This is independent of XOffset.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Stretches a segment on the x axis of the mask.
        /// </summary>
        int XFactor {
            // This is an integer stretch, so fractional factors cannot be expressed.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Stretches a mask segment on the y-axis of the mask.
        /// </summary>
        int YFactor {
            // This is an integer stretch, independent of XFactor.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the number of the point you want to configure.
        /// </summary>
        int SelectedPoint {
            // This is a point index used by the point properties XValue and YValue.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Queries the number of available user-defined masks
        /// </summary>
        int PointCount {
            // Get-only. It changes only through the Point Add, Insert and Remove methods.
            get;
            
        }

        #endregion
    }
}  
