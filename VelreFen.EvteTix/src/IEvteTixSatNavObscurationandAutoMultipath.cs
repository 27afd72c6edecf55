using Ivi.Driver;
using System.Collections.ObjectModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavObscurationandAutoMultipath
    /// </summary>
    public interface IEvteTixSatNavObscurationandAutoMultipath : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Selects the obscuration type.
        /// </summary>
        void SatNavObscurationType(SatNavStandard standard, ObscurationType type);

        /// <summary>
        /// Selects the near environment model.
        /// </summary>
        void SatNavObscurationNearEnvironment(SatNavStandard standard, SatNavObscurationEnvironment nearEnvironment);

        /// <summary>
        /// Selects the physical model.
        /// </summary>
        void SatNavObscurationPhysicalModel(SatNavStandard standard, ObscurationPhysicalModel physicalModel);

        /// <summary>
        /// Sets the receiver offset along x.
        /// </summary>
        void SatNavObscurationReceiverOffsetX(SatNavStandard standard, double receiverOffsetX);

        /// <summary>
        /// Sets the receiver offset along y.
        /// </summary>
        void SatNavObscurationReceiverOffsetY(SatNavStandard standard, double receiverOffsetY);

        /// <summary>
        /// Sets the receiver height offset.
        /// </summary>
        void SatNavObscurationReceiverHeightOffset(SatNavStandard standard, double heightOffset);

        /// <summary>
        /// Sets the map orientation.
        /// </summary>
        void SatNavObscurationMapOrientation(SatNavStandard standard, double mapOrientation);

        /// <summary>
        /// Queries the available predefined buildings in the catalog. The method returns a string with element separated by a hash sign. The first element is the catalog name. The second element is the number of obstacles in the catalog. The remaining elements are the size of the obstacle in x and y dimension and the material.
        /// Usage: Query only
        /// </summary>
        ReadOnlyCollection<string> SatNavObscurationObstaclesPredefinedCatalog(SatNavStandard standard);

        /// <summary>
        /// Queries the available predefined road sides in the catalog. The method returns a string with element separated by a hash sign. The first element is the catalog name. The second element is the number of objects in the catalog. The remaining elements are activity of the object for both road sides, the ID, the length, the width and the height.
        /// Usage: Query only
        /// </summary>
        ReadOnlyCollection<string> SatNavObscurationRoadsidePredefinedCatalog(SatNavStandard standard);

        /// <summary>
        /// Queries the available user-defined buildings in the catalog. The method returns a string with element separated by a hash sign. The first element is the catalog name. The second element is the number of obstacles in the catalog. The remaining elements are the size of the obstacle in x and y dimension and the material.
        /// Usage: Query only
        /// </summary>
        ReadOnlyCollection<string> SatNavObscurationObstaclesUserCatalog(SatNavStandard standard);

        /// <summary>
        /// Queries the available user-defined road sides in the catalog. The method returns a string with element separated by a hash sign. The first element is the catalog name. The second element is the number of objects in the catalog. The remaining elements are activity of the object for both road sides, the ID, the length, the width and the height.
        /// Usage: Query only
        /// </summary>
        ReadOnlyCollection<string> SatNavObscurationRoadsideUserCatalog(SatNavStandard standard);

        /// <summary>
        /// Subgroup to define the input parameters of the individual areas.
        /// Specific to SatNavObscurationArea
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavObscurationArea, RepCapArea> SatNavObscurationArea { get; }

        /// <summary>
        /// Subgroup to define the general multipath parameters.
        /// Specific to SatNavMultipath
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixSatNavMultipath, RepCapSatNavSVID> SatNavMultipath { get; }

    }
}
