using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskDefinitionUser Interface
    /// </summary>
    public interface ITaldaRiaMaskDefinitionUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Returns the object for accessing the segments of the mask.
        /// </summary>
        ITaldaRiaMaskDefinitionUserSegment Segment {
            // Get-only. All segment edits go through this object.
            get;
            
        }

        /// <summary>
        ///Selects the segment you want to edit.
        /// </summary>
        int SelectedSegment
        {
            // This is an index, not a count. Per its summary it chooses which segment the edits
            // act on.
            get;
            set;

        }

        /// <summary>
        /// Queries the available number of segments you can configure.
        /// </summary>
        int SegmentCount
        {
            // Get-only, so the count cannot be set directly. It changes only through the segment
            // methods.
            get;
        }

        #endregion
    }
}  
