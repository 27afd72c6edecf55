using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Mask points are passed as parallel X and Y arrays, so each pair of arrays is expected to
    /// have equal length.
    /// </summary>
    public interface IRsDSAUSSpecAnMask : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Deletes all upper and lower mask points defined for the selected mask.
        /// </summary>
        void Clear();

        /// <summary>
        /// Enables or disables the graphical representation of the selected mask.
        /// </summary>
        bool Visible { get; set; }

        /// <summary>
        /// Defines a custom lower mask for the selected mask.
        /// </summary>
        void SetLowerMask(double[] lowerPointsX, double[] lowerPointsY);

        /// <summary>
        /// Defines a custom upper mask for the selected mask.
        /// </summary>
        void SetUpperMask(double[] upperPointsX, double[] upperPointsY);
    }
}
