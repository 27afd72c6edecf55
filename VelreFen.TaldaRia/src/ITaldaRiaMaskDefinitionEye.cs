using Ivi.Driver;
using Ivi;
using IVINET;
using IVINET.Internal;  
  
namespace VelreFen.TaldaRia  
{  
    /// <summary>
    /// Defines the ITaldaRiaMaskDefinitionEye Interface
    /// </summary>
    public interface ITaldaRiaMaskDefinitionEye : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification    {

        #region Public Properties
        
        /// <summary>
        /// Sets the shape of the eye masks.
        /// </summary>
        MaskTestEyeShape Shape {
            // Which size and offset properties below take effect depends on the MaskTestEyeShape
            // chosen here.
            get;
            set;
            
        }
        
        
        /// <summary>
        /// Sets the size of the eye mask main width.
        /// </summary>
        double MainWidth {
            // Main and minor sizes are independent doubles. The interface does not force minor to
            // be at or below main.
            get;
            set;
            
        }

        /// <summary>
        /// Sets the size of the eye mask minor width.
        /// </summary>
        double MinorWidth
        {
            // This is independent of MainWidth; nothing here links the two values.
            get;
            set;

        }

        /// <summary>
        /// Sets the size of the eye mask main height.
        /// </summary>
        double MainHeight
        {
            // The height pair mirrors the width pair: two separate doubles.
            get;
            set;

        }

        /// <summary>
        /// Sets the size of the eye mask minor height.
        /// </summary>
        double MinorHeight
        {
            // This is independent of MainHeight.
            get;
            set;

        }

        /// <summary>
        /// Copies the left half of the mask to the right side.
        /// </summary>
        bool CopyLeft
        {
            get;
            set;

        }

        /// <summary>
        /// Copies the right half of the mask to the left side.
        /// </summary>
        bool CopyRight
        {
            get;
            // Its setter is independent of CopyLeft's.
            set;

        }

        /// <summary>
        /// Sets the size between the eye mask at the positive and negative value of the eye mask.
        /// </summary>
        double InterpatternLength
        {
            // This is a double with no unit stated on the interface.
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates the top line of the eye mask.
        /// </summary>
        bool TopEnable
        {
            // This enable flag works alongside OffsetTop, which sets the distance of the top line.
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates the bottom line of the eye mask.
        /// </summary>
        bool BottomEnable
        {
            // This enable flag works alongside OffsetBottom.
            get;
            set;

        }

        /// <summary>
        /// Sets the size between the eye mask at the reference level and the top line of the mask.
        /// </summary>
        double OffsetTop
        {
            // This is measured from the reference level, not from the mask edge.
            get;
            set;

        }

        /// <summary>
        /// Sets the size between the eye mask at the reference level and the bottom line of the mask.
        /// </summary>
        double OffsetBottom
        {
            // This is measured from the reference level, as OffsetTop is.
            get;
            set;

        }

        /// <summary>
        /// Sets the change over time at the expense of the amplitude for the rhombus and hexagon shape.
        /// </summary>
        double TimeWidth
        {
            // The summary ties this to the rhombus and hexagon shapes only.
            get;
            set;

        }

        /// <summary>
        /// Activates or deactivates the symmetrical size of the hexagon shape.
        /// </summary>
        bool MaskTestEyeSymetric
        {
            // Per its summary this concerns the hexagon shape. The property name is spelled as it
            // stands.
            get;
            set;

        }

        /// <summary>
        /// Moves the eye mask position in horizontal direction.
        /// </summary>
        double HorizontalPosition
        {
            // Horizontal and vertical position are independent doubles.
            get;
            set;

        }

        /// <summary>
        /// Moves the eye mask position in vertical direction.
        /// </summary>
        double VerticalPosition
        {
            // This is independent of HorizontalPosition.
            get;
            set;

        }


        #endregion
    }
}  
